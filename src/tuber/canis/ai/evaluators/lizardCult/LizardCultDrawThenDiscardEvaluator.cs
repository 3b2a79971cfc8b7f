/*
 * Wraps a native evaluator class so managed code can construct it and call its Evaluate method,
 * and wraps two nested native types that hold object references (player, aiProfile, ent) and
 * expose native methods taking an Entity or TuberPlayable. Each class resolves its native class
 * pointer and its method and field handles once, in its static constructor. Every wrapper method
 * then puts its argument's native pointer into a one-slot array and calls il2cpp_runtime_invoke
 * with a stored handle. It rethrows any native exception as a managed one and turns the returned
 * pointer into a pooled wrapper or an unboxed value. The nested classes find their native types
 * through the outer class pointer, so the outer lookup must already have succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using Canis.entities;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.lizardCult
{
	/// <summary>
	/// Managed proxy for the native class; its instance state lives in the native object the base
	/// class points to, and this type declares no instance fields of its own.
	/// </summary>
	public class LizardCultDrawThenDiscardEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// Handle of the native Evaluate method, used as the key for a virtual lookup on each call
		/// rather than invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run on a freshly allocated object by the
		/// public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static LizardCultDrawThenDiscardEvaluator()
		{
			// Finds the native class by assembly file, namespace and name; the pointer is then
			// shared through Il2CppClassPointerStore with the constructors and both nested
			// classes.
			Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.lizardCult", "LizardCultDrawThenDiscardEvaluator");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr);
			// Method handles are resolved by metadata token rather than by name, so the tokens
			// must match the loaded native assembly.
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr, 100672785);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr, 100672786);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167033, XrefRangeEnd = 167060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			// Called only to check that this wrapper has a native object; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack; it holds context's native pointer, or 0 when context
			// is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			nint exception;
			// Resolves the override for this object's actual native class, so a native subclass's
			// Evaluate runs instead of the base one.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A 0 result becomes null; any other pointer comes back as the pooled AIChoice wrapper
			// for that native object.
			return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
		}

		/// <summary>
		/// Allocates a new native object, passes its pointer to the pointer constructor, then runs
		/// the native constructor on it with no arguments.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LizardCultDrawThenDiscardEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public LizardCultDrawThenDiscardEvaluator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a nested native type that carries a player and an aiProfile reference and
		/// exposes two native methods that take an Entity and return an int.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.lizardCult.LizardCultDrawThenDiscardEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_0()
			{
				// Looks the nested type up through the outer class pointer, so the outer static
				// constructor's class lookup must have run first.
				Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
				// Field handles are looked up by name; their offsets are read from them again on
				// every property access.
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "player");
				NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672787);
				NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672788);
				NativeMethodInfoPtr__Evaluate_b__3_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672789);
			}

			public unsafe LizardCultPlayer player
			{
				get
				{
					// The field's address is the object's native pointer plus the field offset;
					// the value stored there is itself a native object pointer.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
					nint fieldValue = *(nint*)fieldAddress;
					// A 0 reference reads as null; any other value comes back as the pooled
					// LizardCultPlayer wrapper.
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<LizardCultPlayer>(fieldValue);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a raw write, so the native
					// collector records the new reference; a null value stores 0.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write path as player, for the LizardCultAIProfile reference.
			/// </summary>
			public unsafe LizardCultAIProfile aiProfile
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
					nint fieldValue = *(nint*)fieldAddress;
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<LizardCultAIProfile>(fieldValue);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor, as the
			/// outer class's constructor does.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166982, XrefRangeEnd = 167020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Method_Internal_Int32_Entity_PDM_0(Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(ent);
				nint exception;
				// The native method returns its int boxed, so the result pointer is unboxed and
				// read as a 32-bit int.
				nint result = IL2CPP.il2cpp_runtime_invoke(LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass0_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same call path as Method_Internal_Int32_Entity_PDM_0, with gardenTrack as the single
			/// argument and its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167020, XrefRangeEnd = 167033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Evaluate_b__3(Entity gardenTrack)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(gardenTrack);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__3_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Static handles filled once by the static constructor and shared by all instances of
			/// this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_player;

			private static readonly nint NativeFieldInfoPtr_aiProfile;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0;

			private static readonly nint NativeMethodInfoPtr__Evaluate_b__3_Internal_Int32_Entity_0;
		}

		/// <summary>
		/// Wrapper for a second nested native type that carries one Entity reference, ent, and
		/// exposes two native methods that return bool.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.lizardCult.LizardCultDrawThenDiscardEvaluator+<>c__DisplayClass0_1")]
		public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_1()
			{
				// Also resolved through the outer class pointer, so it has the same ordering need
				// as the first nested class.
				Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr);
				NativeFieldInfoPtr_ent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr, "ent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672790);
				NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672791);
				NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672792);
			}

			public unsafe Entity ent
			{
				get
				{
					// Reads the Entity pointer stored at the object's address plus ent's field
					// offset.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ent));
					nint fieldValue = *(nint*)fieldAddress;
					// A 0 reference reads as null; any other value comes back as the pooled Entity
					// wrapper.
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Entity>(fieldValue);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the GC write barrier so the native collector sees the new
					// reference; a null value stores 0.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass0_1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes a as the single argument; the native bool result comes back boxed and is
			/// unboxed before being read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _Evaluate_b__1(TuberPlayable a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Same path as _Evaluate_b__1 with gardenTrack as the argument; only the method handle
			/// differs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__2(Entity gardenTrack)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(gardenTrack);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(LizardCultDrawThenDiscardEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Handle for the ent field; its offset is looked up on each get or set.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ent;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayable_0;

			private static readonly nint NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0;
		}
	}
}
