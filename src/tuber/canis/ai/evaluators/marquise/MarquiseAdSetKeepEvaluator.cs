/*
 * Wraps a native IL2CPP evaluator class and three of its nested native types so managed code can
 * call into them. Each static constructor first resolves its native class pointer, then looks up
 * method and field handles against that pointer. Every method then follows the same path: pack
 * arguments into a stack array of native pointers, invoke the native method, rethrow any native
 * exception, and wrap or unbox the result. The nested types find their class pointers through the
 * outer class's pointer and nested names. Their properties read and write native fields, either as
 * statics or at offsets inside the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.ai;
using tuber.canis.ai.evaluators;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using Canis.entities;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.marquise
{
    public class MarquiseAdSetKeepEvaluator : Canis.entities.ai.AISelectionEvaluator
    {
		/// <summary>
		/// Runs once per type before first use. The class pointer must be stored before the method
		/// lookups below, because each lookup is made against it. il2cpp_runtime_class_init runs
		/// the native type's own static initialisation.
		/// </summary>
		static MarquiseAdSetKeepEvaluator()
		{
			Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquiseAdSetKeepEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native assembly or the handles will point at the wrong methods.
			MarquiseAdSetKeepEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr, 100672673);
			MarquiseAdSetKeepEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr, 100672674);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165529, XrefRangeEnd = 165557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIChoice Evaluate(AIChoiceContext context)
		{
			// The returned pointer is discarded; the call only serves to fail early when this
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot array, since Evaluate takes one argument; a null context is passed
			// through as a null pointer.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The handle is first resolved against the native object's runtime type, so an
			// override in a native subclass is the one that runs. The constructor below skips this
			// step.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseAdSetKeepEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Native exceptions come back through the out pointer instead of unwinding, so this
			// check turns one into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null; any other pointer is handed to
			// Il2CppObjectPool.Get, which supplies the managed wrapper for it.
			return (intPtr2 == (IntPtr)((UIntPtr)0)) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it directly. That call passes a null argument array because
		/// the constructor takes no arguments.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MarquiseAdSetKeepEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MarquiseAdSetKeepEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public MarquiseAdSetKeepEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero until the static constructor assigns it; the invoke calls depend on that having
		/// run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors the nested native type "&lt;&gt;c", found by name under the outer class pointer.
		/// It exposes two static native fields and a predicate over Entity.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquiseAdSetKeepEvaluator+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Depends on the outer class pointer already being set; a zero pointer there would
				// make this nested lookup fail.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672676);
				__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672677);
			}

			/// <summary>
			/// Reads the static field into a local pointer slot instead of using an offset, because
			/// static fields are not stored inside any instance.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero field value yields null instead of a wrapper.
					return (intPtr2 == (IntPtr)((UIntPtr)0)) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
				}
				set
				{
					// Writes the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern as __9, but typed as a native Func from Entity to
			/// bool; the getter returns null while the field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, bool> __9__0_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)((UIntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a fresh native instance, the same two-step pattern as the
			/// outer constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native predicate through its stored handle without a virtual lookup,
			/// passing the entity as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165480, XrefRangeEnd = 165481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__0_2(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool, so the value is read by unboxing the
				// returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Mirrors a nested native type with two instance fields, player and aiProfile, and a
		/// method that maps an Entity to an int.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquiseAdSetKeepEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				// Fields are looked up by name here, not by token, so these strings must match the
				// native field names exactly.
				__c__DisplayClass0_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
				__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
				__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672678);
				__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672679);
			}

			public unsafe MarquiseDeCatPlayer player
			{
				get
				{
					// The field's byte offset inside the native object is added to this wrapper's
					// pointer, and the reference is read straight from that address.
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_player);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)((UIntPtr)0)) ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector's write barrier records the new reference. A plain pointer write
					// would bypass that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MarquiseDeCatAIProfile aiProfile
			{
				get
				{
					// Same offset-based read as player, resolving the pointer to a
					// MarquiseDeCatAIProfile wrapper, or null when zero.
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)((UIntPtr)0)) ? null : Il2CppObjectPool.Get<MarquiseDeCatAIProfile>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Uses the same write-barrier store as the player setter, for the same reason.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native int result by unboxing it, as the bool predicates do.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165481, XrefRangeEnd = 165525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Method_Internal_Int32_Entity_PDM_0(Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0;
		}

		/// <summary>
		/// Mirrors a nested native type holding a single node field and a predicate over Entity
		/// that runs against that instance.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquiseAdSetKeepEvaluator+<>c__DisplayClass0_1")]
		public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseAdSetKeepEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
				__c__DisplayClass0_1.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "node");
				__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672680);
				__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672681);
			}

			/// <summary>
			/// Reads and writes node at its field offset, using the same pattern and write barrier
			/// as the fields of __c__DisplayClass0_0.
			/// </summary>
			public unsafe TuberBoardNode node
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_node);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)((UIntPtr)0)) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native predicate on this instance, so its answer can depend on the node
			/// stored in it; the result is unboxed to bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165525, XrefRangeEnd = 165529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__1(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Offset handle for node, resolved by name in the static constructor and read on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the predicate; it stays zero until the static constructor has run, and
			/// the invoke above uses it as is.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0;
		}
	}
}
