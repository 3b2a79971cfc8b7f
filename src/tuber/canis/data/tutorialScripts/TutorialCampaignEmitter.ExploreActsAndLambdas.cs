/*
 * Forwards managed calls into native IL2CPP methods for a tutorial-script emitter and its nested
 * class __c. Each call converts managed wrappers to native pointers, invokes the method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result with
 * Il2CppObjectPool. The static constructor of __c resolves that class and its field and method
 * pointers. C# runs it before any member of __c is used, so every member of __c finds those
 * pointers set. Predicate calls and static field access in __c go through three small private
 * helpers that share this convert-invoke-check pattern.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using PlayerEntity = Canis.entities.PlayerEntity;
using Entity = Canis.entities.Entity;

namespace tuber.canis.data.tutorialScripts
{
	public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native static method with tm and player and returns its sequence of actions, or
		/// null when the native side returns null; either argument may be null and is then passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180224, XrefRangeEnd = 180230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> TwoVagabondExploreActs (TuberMatch tm, PlayerEntity player)
		{
			// The argument slots must follow the native parameter order, tm first and player
			// second, because the runtime reads them by position.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr (tm);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr (player);
			// The instance pointer is 0 because the target is static.
			nint result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_TwoVagabondExploreActs_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_0,
				0, (void**)arguments, out nint exception);
			// This must come before the result is used, since after a native exception the result
			// pointer is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary (exception);
			// A zero pointer is mapped to null rather than to a wrapper around address 0.
			if (result == 0)
				return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>> (result);
		}

		/// <summary>
		/// Lets callers list actions inline; the managed array is copied into a new native
		/// reference array, so calling with three actions produces a three-element native array,
		/// and calling with none produces an empty one.
		/// </summary>
		public static Action WrapActionInOneTimeSequence (TuberMatch tm, string key, PlayerEntity player,
			params Action[] actions)
		{
			return WrapActionInOneTimeSequence(tm, key, player, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Action>(actions));
		}

		/// <summary>
		/// Copies the given int indexes into a native struct array and forwards them; no indexes
		/// gives a zero-length array.
		/// </summary>
		public static Action HideDialog (TuberMatch tm, PlayerEntity player, params int[] indexes)
		{
			return HideDialog(tm, player, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(indexes));
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer without running any native
		/// constructor; Il2CppObjectPool uses constructors of this shape when it wraps returned
		/// pointers.
		/// </summary>
		public TutorialCampaignEmitter (nint pointer) : base (pointer)
		{
		}

		[System.Serializable]
		[ObfuscatedName ("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to native static fields of &lt;&gt;c, set once by the static constructor; a
			/// property below reads or writes the native value through one of these.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__8_0;
			private static readonly nint NativeFieldInfoPtr___9__23_0;
			private static readonly nint NativeFieldInfoPtr___9__23_1;
			private static readonly nint NativeFieldInfoPtr___9__35_0;
			private static readonly nint NativeFieldInfoPtr___9__36_0;
			private static readonly nint NativeFieldInfoPtr___9__36_1;
			private static readonly nint NativeFieldInfoPtr___9__62_0;
			private static readonly nint NativeFieldInfoPtr___9__66_1;
			private static readonly nint NativeFieldInfoPtr___9__66_0;
			/// <summary>
			/// Handles to native methods of &lt;&gt;c, each looked up by a fixed metadata token;
			/// the predicate methods below invoke them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ActivateExposurePart2_b__8_0_Internal_Boolean_TuberAbilityDefinition_0;
			private static readonly nint NativeMethodInfoPtr__LakeRulesPart1_b__23_0_Internal_Boolean_Entity_0;
			private static readonly nint NativeMethodInfoPtr__LakeRulesPart1_b__23_1_Internal_Boolean_Entity_0;
			private static readonly nint NativeMethodInfoPtr__MountainRulesPart2_b__35_0_Internal_Boolean_Entity_0;
			private static readonly nint NativeMethodInfoPtr__MountainRulesPart3_b__36_0_Internal_Boolean_Entity_0;
			private static readonly nint NativeMethodInfoPtr__MountainRulesPart3_b__36_1_Internal_Boolean_Entity_0;
			private static readonly nint NativeMethodInfoPtr__VagabondRepairBrokenItem_b__62_0_Internal_Boolean_AbilityDefinition_0;
			private static readonly nint NativeMethodInfoPtr__TwoVagabondExploreActs_b__66_0_Internal_Boolean_TuberBoardNode_0;
			private static readonly nint NativeMethodInfoPtr__TwoVagabondExploreActs_b__66_1_Internal_Boolean_Entity_0;

			static __c ()
			{
				// Looks up the nested type named "<>c" under the outer class pointer. This
				// requires the outer class pointer to be stored already; every other lookup in
				// this constructor depends on the result.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<>c");
				// Runs the native class initializer so the static fields hold their native values
				// before any property reads them.
				IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<__c>.NativeClassPtr);
				nint classPointer = Il2CppClassPointerStore<__c>.NativeClassPtr;

				// Field lookups are by exact native name, so a mismatched name leaves its handle
				// unusable.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField (classPointer, "<>9");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField (classPointer, "<>9__8_0");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField (classPointer, "<>9__23_0");
				NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField (classPointer, "<>9__23_1");
				NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField (classPointer, "<>9__35_0");
				NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField (classPointer, "<>9__36_0");
				NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField (classPointer, "<>9__36_1");
				NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField (classPointer, "<>9__62_0");
				NativeFieldInfoPtr___9__66_1 = IL2CPP.GetIl2CppField (classPointer, "<>9__66_1");
				NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField (classPointer, "<>9__66_0");

				// The tokens must match the native metadata of <>c; each one selects one method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673443);
				NativeMethodInfoPtr__ActivateExposurePart2_b__8_0_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673444);
				NativeMethodInfoPtr__LakeRulesPart1_b__23_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673445);
				NativeMethodInfoPtr__LakeRulesPart1_b__23_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673446);
				NativeMethodInfoPtr__MountainRulesPart2_b__35_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673447);
				NativeMethodInfoPtr__MountainRulesPart3_b__36_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673448);
				NativeMethodInfoPtr__MountainRulesPart3_b__36_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673449);
				NativeMethodInfoPtr__VagabondRepairBrokenItem_b__62_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673450);
				NativeMethodInfoPtr__TwoVagabondExploreActs_b__66_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673451);
				NativeMethodInfoPtr__TwoVagabondExploreActs_b__66_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken (classPointer, 100673452);
			}

			/// <summary>
			/// Creates a new native &lt;&gt;c object, then runs its native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount (3212)]
			[CachedScanResults (RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The new object is passed as the instance, and null stands for no arguments.
				IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary (exception);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without constructing a new one.
			/// </summary>
			public __c (nint pointer) : base (pointer)
			{
			}

			/// <summary>
			/// Each predicate below passes its own native method handle and its single argument to
			/// InvokePredicate and returns the native bool unchanged.
			/// </summary>
			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174131, XrefRangeEnd = 174140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _ActivateExposurePart2_b__8_0 (tuber.canis.abilities.TuberAbilityDefinition ability)
			{
				return InvokePredicate (NativeMethodInfoPtr__ActivateExposurePart2_b__8_0_Internal_Boolean_TuberAbilityDefinition_0, ability);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174140, XrefRangeEnd = 174147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _LakeRulesPart1_b__23_0 (Entity child)
			{
				return InvokePredicate (NativeMethodInfoPtr__LakeRulesPart1_b__23_0_Internal_Boolean_Entity_0, child);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174147, XrefRangeEnd = 174154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _LakeRulesPart1_b__23_1 (Entity child)
			{
				return InvokePredicate (NativeMethodInfoPtr__LakeRulesPart1_b__23_1_Internal_Boolean_Entity_0, child);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174154, XrefRangeEnd = 174161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _MountainRulesPart2_b__35_0 (Entity child)
			{
				return InvokePredicate (NativeMethodInfoPtr__MountainRulesPart2_b__35_0_Internal_Boolean_Entity_0, child);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174161, XrefRangeEnd = 174168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _MountainRulesPart3_b__36_0 (Entity child)
			{
				return InvokePredicate (NativeMethodInfoPtr__MountainRulesPart3_b__36_0_Internal_Boolean_Entity_0, child);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174168, XrefRangeEnd = 174175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _MountainRulesPart3_b__36_1 (Entity child)
			{
				return InvokePredicate (NativeMethodInfoPtr__MountainRulesPart3_b__36_1_Internal_Boolean_Entity_0, child);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174175, XrefRangeEnd = 174184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _VagabondRepairBrokenItem_b__62_0 (Canis.entities.AbilityDefinition ability)
			{
				return InvokePredicate (NativeMethodInfoPtr__VagabondRepairBrokenItem_b__62_0_Internal_Boolean_AbilityDefinition_0, ability);
			}

			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174184, XrefRangeEnd = 174203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _TwoVagabondExploreActs_b__66_0 (tuber.canis.entities.TuberBoardNode node)
			{
				return InvokePredicate (NativeMethodInfoPtr__TwoVagabondExploreActs_b__66_0_Internal_Boolean_TuberBoardNode_0, node);
			}

			/// <summary>
			/// Same pattern as the other predicates, applied to the native method for an Entity
			/// argument.
			/// </summary>
			[CallerCount (0)]
			[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool _TwoVagabondExploreActs_b__66_1 (Entity entity)
			{
				return InvokePredicate (NativeMethodInfoPtr__TwoVagabondExploreActs_b__66_1_Internal_Boolean_Entity_0, entity);
			}

			/// <summary>
			/// Holds a __c object. The predicates are instance methods, so a caller needs an
			/// instance like this one to run them.
			/// </summary>
			public static __c __9
			{
				get => ReadStaticField<__c> (NativeFieldInfoPtr___9);
				set => WriteStaticField (NativeFieldInfoPtr___9, value);
			}

			/// <summary>
			/// A delegate stored in a native static field; reading it returns null while the native
			/// field is empty.
			/// </summary>
			public static Il2CppSystem.Func<tuber.canis.abilities.TuberAbilityDefinition, bool> __9__8_0
			{
				get => ReadStaticField<Il2CppSystem.Func<tuber.canis.abilities.TuberAbilityDefinition, bool>> (NativeFieldInfoPtr___9__8_0);
				set => WriteStaticField (NativeFieldInfoPtr___9__8_0, value);
			}

			/// <summary>
			/// Same read and write pattern as the other delegate properties, for a Func over
			/// Entity.
			/// </summary>
			public static Il2CppSystem.Func<Entity, bool> __9__23_0
			{
				get => ReadStaticField<Il2CppSystem.Func<Entity, bool>> (NativeFieldInfoPtr___9__23_0);
				set => WriteStaticField (NativeFieldInfoPtr___9__23_0, value);
			}

			public static Il2CppSystem.Func<Entity, bool> __9__23_1
			{
				get => ReadStaticField<Il2CppSystem.Func<Entity, bool>> (NativeFieldInfoPtr___9__23_1);
				set => WriteStaticField (NativeFieldInfoPtr___9__23_1, value);
			}

			/// <summary>
			/// Calls a native instance method on this object with one argument and unboxes its bool
			/// result. A null argument is passed as a zero pointer, but this object must be
			/// non-null or the pointer conversion throws.
			/// </summary>
			private unsafe bool InvokePredicate (nint method, Il2CppObjectBase argument)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr (argument);
				// The native runtime returns the bool as a boxed object, so the result is a
				// pointer to a box and not the value itself.
				nint result = IL2CPP.il2cpp_runtime_invoke (method, self, (void**)arguments, out nint exception);
				// Throws before unboxing, so a failed call never reads through an invalid result
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary (exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox (result);
			}

			/// <summary>
			/// Reads a reference-typed native static field into a pointer-sized local; a zero
			/// pointer becomes null, and any other value is wrapped as T.
			/// </summary>
			private static unsafe T ReadStaticField<T> (nint field) where T : Il2CppObjectBase
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value (field, &value);
				if (value == 0)
					return null;
				return Il2CppObjectPool.Get<T> (value);
			}

			/// <summary>
			/// Stores the native pointer of value in the static field; passing null stores a zero
			/// pointer.
			/// </summary>
			private static unsafe void WriteStaticField (nint field, Il2CppObjectBase value)
			{
				IL2CPP.il2cpp_field_static_set_value (field, (void*)IL2CPP.Il2CppObjectBaseToPtr (value));
			}
		}
	}
}
