/*
 * Lets managed code call a native AI selection evaluator and two nested native helper types.
 * Static constructors look up native class, method and field handles once. Each wrapper method
 * then forwards to il2cpp_runtime_invoke, passing its arguments as a stack array of object
 * pointers. It checks the returned exception pointer before touching the result. Object results
 * are mapped back to managed wrappers through Il2CppObjectPool, with a zero pointer becoming null,
 * while int and bool results are unboxed. The nested types' properties read and write native
 * memory directly, at offsets taken from their field handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.ai.evaluators.marquise
{
	public class MarquiseAdSetSawmillEvaluator : Canis.entities.ai.AISelectionEvaluator
	{
		/// <summary>
		/// Resolves the native class and the two method handles once, by metadata token; every call
		/// below depends on these, so the tokens must match the loaded ixvevan.dll or the
		/// lookups give unusable handles.
		/// </summary>
		static MarquiseAdSetSawmillEvaluator()
		{
			// The class pointer is stored per wrapper type, so the allocation in the parameterless
			// constructor and both nested static constructors read it from here.
			Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquiseAdSetSawmillEvaluator");
			// Runs the native class initializer before any method handle from it is invoked, so
			// native static state is ready on first use.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr);
			MarquiseAdSetSawmillEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr, 100672682);
			// Used only by the parameterless constructor; Evaluate uses the other handle.
			MarquiseAdSetSawmillEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr, 100672683);
		}

		/// <summary>
		/// Forwards Evaluate to the native object and returns the native method's choice, or null
		/// when the native side returns no object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165593, XrefRangeEnd = 165621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
		{
			// Fails early when this wrapper has no native object, before any argument is
			// marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// One slot, because the native method takes exactly the context argument; the
				// array lives on the stack only for the duration of the call.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				IntPtr* ptr = intPtr2;
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
				// The override is resolved on the object's actual native class, so a native
				// subclass's Evaluate runs instead of this class's own method body. Any native
				// exception comes back through intPtr rather than being thrown.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseAdSetSawmillEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Must run before the result is used, because the result pointer means nothing
				// when the native call threw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Canis.entities.ai.AIChoice aichoice;
				// A zero pointer means the native method returned null; any other pointer is
				// turned into a managed AIChoice wrapper by the pool.
				if (intPtr3 == global::System.IntPtr.Zero)
				{
					aichoice = null;
				}
				else
				{
					aichoice = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(intPtr4);
				}
				return aichoice;
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained constructor
		/// allocates the object and binds this wrapper to it, and the body then runs the native
		/// constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(459)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MarquiseAdSetSawmillEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2;
			global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseAdSetSawmillEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Surfaces a native constructor failure as a managed exception; the allocated native
			// object is already bound to this wrapper by then.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}


		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public MarquiseAdSetSawmillEvaluator(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero until the static constructor has run; read on every Evaluate call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type that holds a player and an AI profile. It exposes one native
		/// method that maps an Entity to an int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquiseAdSetSawmillEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_0()
			{
				// The nested type is found by name under the outer native class, so the outer
				// class pointer must already be set.
				Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
				// Field handles are looked up by name, not by token. The properties below turn
				// them into byte offsets on every access.
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "player");
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
				// Handles for the nested constructor and the Entity-to-int method, looked up by
				// metadata token in this nested class.
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672684);
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672685);
			}

			/// <summary>
			/// Allocates a native instance of the nested type and runs its native constructor with
			/// no arguments, in the same way as the outer constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr* intPtr = null;
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Calls the native method directly through its handle rather than by virtual lookup.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165557, XrefRangeEnd = 165589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Method_Internal_Int32_Entity_PDM_0(Canis.entities.Entity ent)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				unsafe
				{
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					IntPtr* ptr = intPtr2;
					*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ent);
					// The single argument slot holds the entity pointer, or zero for a null
					// entity.
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns value results boxed, so the int is read from the unboxed
					// data of the returned object.
					return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}


			/// <summary>
			/// Reads and writes the native player field in place; no managed copy of the field is
			/// kept.
			/// </summary>
			public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer player
			{
				get
				{
					// Field address is the object pointer plus the field's byte offset; the
					// pointer stored there is then read.
					global::System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_player));
					global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer marquiseDeCatPlayer;
					// A zero field means no player is set, so null is returned instead of a
					// wrapper.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						marquiseDeCatPlayer = null;
					}
					else
					{
						marquiseDeCatPlayer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(intPtr2);
					}
					return marquiseDeCatPlayer;
				}
				set
				{
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_player));
					// Writes through the GC write barrier so the native collector records the new
					// reference; a plain store would bypass the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same in-place field access as player, applied to the aiProfile field.
			/// </summary>
			public unsafe tuber.canis.entities.ai.MarquiseDeCatAIProfile aiProfile
			{
				get
				{
					// Offset is looked up from the field handle each time, then added to this
					// object's native address.
					global::System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
					global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					tuber.canis.entities.ai.MarquiseDeCatAIProfile marquiseDeCatAIProfile;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						marquiseDeCatAIProfile = null;
					}
					else
					{
						marquiseDeCatAIProfile = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.ai.MarquiseDeCatAIProfile>(intPtr2);
					}
					return marquiseDeCatAIProfile;
				}
				set
				{
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
					// Reference store goes through the write barrier, as in the player setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass0_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles set once by the static constructor and turned into offsets in the
			/// property accessors.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_player;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_aiProfile;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0;
		}

		/// <summary>
		/// Wraps a second nested native type that holds one board node field. It exposes a native
		/// predicate over entities.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquiseAdSetSawmillEvaluator+<>c__DisplayClass0_1")]
		public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_1()
			{
				// Resolved by name under the outer native class, in the same way as the first
				// nested type.
				Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1>.NativeClassPtr);
				// Only one field handle is needed here, for node.
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1>.NativeClassPtr, "node");
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672686);
				// Token lookups for this type's constructor and its bool-returning predicate.
				MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672687);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor with no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1>.NativeClassPtr))
			{
				IntPtr* intPtr = null;
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Forwards an entity to the native predicate and returns its answer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165589, XrefRangeEnd = 165593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__1(Canis.entities.Entity a)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				unsafe
				{
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					IntPtr* ptr = intPtr2;
					*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
					// Direct invoke through the stored handle, with the entity pointer as the only
					// argument; native errors arrive through intPtr.
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The bool comes back boxed and is read from the unboxed data pointer.
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}


			/// <summary>
			/// Reads and writes the native node field directly in the object's memory.
			/// </summary>
			public unsafe tuber.canis.entities.TuberBoardNode node
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_node));
					global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					tuber.canis.entities.TuberBoardNode tuberBoardNode;
					// A zero pointer in the field yields null; otherwise the pool supplies the
					// TuberBoardNode wrapper.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						tuberBoardNode = null;
					}
					else
					{
						tuberBoardNode = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
					}
					return tuberBoardNode;
				}
				set
				{
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MarquiseAdSetSawmillEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_node));
					// Uses the write barrier so the collector tracks the stored node reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass0_1(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set once by the static constructor; the node accessors depend on it for the field
			/// offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_node;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0;
		}
	}
}
