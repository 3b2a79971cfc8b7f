/*
 * Wraps a native Il2Cpp evaluator class that carries a Factions value, along with a nested class
 * that holds a player, a board node, the owning evaluator and two warrior counts, plus one method
 * taking an entity. Both static constructors look up class, field and method handles once.
 * Properties then read and write native memory at the field offsets those handles give, and
 * methods forward through il2cpp_runtime_invoke. Results come back as native pointers or boxed
 * values and are turned into wrappers or unboxed, with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.entities;
using Canis.entities;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.Hirelings
{
	
	public class MoveForBattleDestinationEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// Resolves the class pointer first, since the field lookup by name and the three method
		/// lookups by token all take it; every property and method below reads the handles filled
		/// here, and C# runs this before any of them.
		/// </summary>
		static MoveForBattleDestinationEvaluator()
		{
			Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings", "MoveForBattleDestinationEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr);
			MoveForBattleDestinationEvaluator.NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr, "Faction");
			MoveForBattleDestinationEvaluator.NativeMethodInfoPtr_ClearingBattleValue_Private_Double_TuberBoardNode_TuberAIChoiceSelectionWithTargets_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr, 100672934);
			MoveForBattleDestinationEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr, 100672935);
			MoveForBattleDestinationEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr, 100672936);
		}

		/// <summary>
		/// Reads and writes the enum in place at the field's byte offset from the native object's
		/// start, and that offset is fetched again on each access. As a value stored inline it
		/// needs no GC write barrier, unlike the reference-typed setters of the nested class.
		/// </summary>
		public unsafe Factions Faction
		{
			get
			{
				return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.NativeFieldInfoPtr_Faction));
			}
			set
			{
				*(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.NativeFieldInfoPtr_Faction)) = value;
			}
		}

		/// <summary>
		/// Passes context as the single slot of a one-element argument array; a null context goes
		/// across as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169120, XrefRangeEnd = 169163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Looks the method up on the object's runtime class, so an override in a native
			// subclass is the one invoked; a native exception is handed back in intPtr and only
			// rethrown on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveForBattleDestinationEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			AIChoice result;
			// A zero pointer means a null return and yields null; otherwise the pool gives the
			// managed wrapper for that native object.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIChoice>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object, wraps it via the pointer constructor, then invokes the
		/// native parameterless constructor with no arguments; if that throws natively, the
		/// exception surfaces here after the allocation has already happened.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(459)]
		public unsafe MoveForBattleDestinationEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveForBattleDestinationEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Runs no native constructor; the parameterless constructor relies on that, calling this
		/// first and its own native constructor call afterwards.
		/// </summary>
		public MoveForBattleDestinationEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mirrors a native type nested in the evaluator, holding a player, a board node, a
		/// reference back to the evaluator and two int counts, plus one method that maps an entity
		/// to an int.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.MoveForBattleDestinationEvaluator+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass1_0()
			{
				// Found by name inside the outer class, so the outer class pointer has to be
				// resolved before this lookup runs.
				Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr);
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "player");
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "clearing");
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_clearingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "clearingWarriors");
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_extraWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "extraWarriors");
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100672937);
				MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeMethodInfoPtr__ClearingBattleValue_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100672938);
			}

			public unsafe __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe TuberPlayerEntity player
			{
				get
				{
					// Reads the raw reference from the field slot; zero maps to null, anything
					// else to the pooled wrapper for that native object.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_player));
					TuberPlayerEntity result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector registers the
					// new reference; a null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_clearing));
					TuberBoardNode result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			public unsafe MoveForBattleDestinationEvaluator __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
					MoveForBattleDestinationEvaluator result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MoveForBattleDestinationEvaluator>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			public unsafe int clearingWarriors
			{
				get
				{
					// A plain int at the field offset, read and written directly with no barrier,
					// since it holds no reference.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_clearingWarriors));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_clearingWarriors)) = value;
				}
			}

			
			public unsafe int extraWarriors
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_extraWarriors));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeFieldInfoPtr_extraWarriors)) = value;
				}
			}

			/// <summary>
			/// Invokes the native method non-virtually on this object with the entity as its one
			/// argument; a null entity is passed as a zero pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169085, XrefRangeEnd = 169090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int _ClearingBattleValue_b__0(Entity cbt)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cbt);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeMethodInfoPtr__ClearingBattleValue_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so the value is read out of the box; a native
				// exception has already been rethrown above, so a failed call never reaches this
				// unbox.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Follows the same three steps as the evaluator's parameterless constructor: allocate
			/// natively, wrap, then run the native constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3212)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveForBattleDestinationEvaluator.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveForBattleDestinationEvaluator.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles resolved once by this class's static constructor; each stays zero until that
			/// has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_clearingWarriors;

			private static readonly IntPtr NativeFieldInfoPtr_extraWarriors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeFieldInfoPtr_clearing;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ClearingBattleValue_b__0_Internal_Int32_Entity_0;
		}

		/// <summary>
		/// Field handle that Faction uses to find its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Faction;

		/// <summary>
		/// Method handle for the private ClearingBattleValue method, resolved by token alongside
		/// the other two.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearingBattleValue_Private_Double_TuberBoardNode_TuberAIChoiceSelectionWithTargets_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	
}
