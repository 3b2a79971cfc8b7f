/*
 * Exposes a native hireling entity object to managed code through Il2CppInterop. It covers a
 * nested type that mirrors the native "<>c" class with its static fields and single-argument
 * callbacks, five instance properties that read and write reference fields in place, and instance
 * callbacks that take a board node or an entity. The nested type's static constructor must run
 * before its members work, because it resolves the class pointer and every field and method handle
 * those members use. Each callback passes its argument as a native pointer through
 * il2cpp_runtime_invoke and raises any native exception. It then either unboxes a bool or wraps
 * the returned pointer from the object pool, turning zero into null.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities
{
    public partial class TuberHirelingEntity : TuberEntity
    {
		[Serializable]
		[ObfuscatedName("tuber.canis.entities.TuberHirelingEntity+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handle of the native static field "&lt;&gt;9__26_0", found by name in the static
			/// constructor; the __9__26_0 property reads and writes the field through it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__26_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__26_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__63_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__65_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__68_1;
			/// <summary>
			/// The method handles below come from metadata tokens in the static constructor, and
			/// each wrapper method passes its own handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleAbilities_b__26_0_Internal_Boolean_AbilityDefinition_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleAbilities_b__26_1_Internal_EntityID_AbilityDefinition_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetNodesToMoveTo_b__63_0_Internal_EntityID_TuberBoardNode_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetNodesToMoveFrom_b__65_0_Internal_EntityID_TuberBoardNode_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetMoveTargetHighlight_b__68_1_Internal_Boolean_Entity_0;

			// Properties
			public unsafe static TuberHirelingEntity.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the static field's current object pointer into intPtr,
					// which is why the local's address is taken.
					IL2CPP.il2cpp_field_static_get_value(TuberHirelingEntity.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					TuberHirelingEntity.__c c2;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of a wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						c2 = null;
					}
					else
					{
						// The object pool supplies the managed wrapper for this native pointer.
						c2 = Il2CppObjectPool.Get<TuberHirelingEntity.__c>(intPtr2);
					}
					return c2;
				}
				set
				{
					// The wrapper is converted back to its native pointer, which the runtime
					// stores into the static field.
					IL2CPP.il2cpp_field_static_set_value(TuberHirelingEntity.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Uses the same read and write pattern as __9, but it is typed as a delegate from an
			/// ability definition to bool.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__26_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberHirelingEntity.__c.NativeFieldInfoPtr___9__26_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<AbilityDefinition, bool> func;
					if (intPtr2 == (IntPtr)0)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberHirelingEntity.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Constructors
			static __c()
			{
				// The nested class is looked up under the outer class's stored pointer, and every
				// later lookup here depends on it, so this step must come first.
				Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<>c");
				// Initializing the native class before any field is read means the static fields,
				// such as "<>9", hold their initial values by the time the properties fetch them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr);
				TuberHirelingEntity.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, "<>9");
				TuberHirelingEntity.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, "<>9__26_0");
				TuberHirelingEntity.__c.NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, "<>9__26_1");
				TuberHirelingEntity.__c.NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, "<>9__63_0");
				TuberHirelingEntity.__c.NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, "<>9__65_0");
				TuberHirelingEntity.__c.NativeFieldInfoPtr___9__68_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, "<>9__68_1");
				// Method handles are resolved by metadata token rather than by name, so each token
				// must match the loaded native image for the wrapper to invoke the intended
				// method.
				TuberHirelingEntity.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, 100668112);
				TuberHirelingEntity.__c.NativeMethodInfoPtr__GetPossibleAbilities_b__26_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, 100668113);
				TuberHirelingEntity.__c.NativeMethodInfoPtr__GetPossibleAbilities_b__26_1_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, 100668114);
				TuberHirelingEntity.__c.NativeMethodInfoPtr__GetNodesToMoveTo_b__63_0_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, 100668115);
				TuberHirelingEntity.__c.NativeMethodInfoPtr__GetNodesToMoveFrom_b__65_0_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, 100668116);
				TuberHirelingEntity.__c.NativeMethodInfoPtr__GetMoveTargetHighlight_b__68_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr, 100668117);
			}

			/// <summary>
			/// Allocates the native object through the pointer-taking constructor, then runs the
			/// native constructor on it; a failure reported by the native side is raised here as a
			/// managed exception.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberHirelingEntity.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89550, XrefRangeEnd = 89551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPossibleAbilities_b__26_0(Canis.entities.AbilityDefinition ab)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array holds the single parameter's native pointer, in the
				// void** form the runtime invoke expects.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.__c.NativeMethodInfoPtr__GetPossibleAbilities_b__26_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception check comes before unboxing, so a native failure surfaces as an
				// exception rather than as a read from a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool returns as a boxed object; unboxing yields a pointer to its value,
				// which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native method on this instance with an ability definition and returns
			/// its EntityID, mapping a zero result pointer to null.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _GetPossibleAbilities_b__26_1(AbilityDefinition ab)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.__c.NativeMethodInfoPtr__GetPossibleAbilities_b__26_1_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityID entityID;
				// A zero result pointer means the native call returned no EntityID, so null is
				// passed back instead of a pooled wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					entityID = null;
				}
				else
				{
					entityID = Il2CppObjectPool.Get<EntityID>(intPtr3);
				}
				return entityID;
			}

			/// <summary>
			/// Maps a board node to an EntityID through the native method, with the same
			/// marshalling and null handling as _GetPossibleAbilities_b__26_1.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _GetNodesToMoveTo_b__63_0(TuberBoardNode n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.__c.NativeMethodInfoPtr__GetNodesToMoveTo_b__63_0_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityID entityID;
				if (intPtr2 == (IntPtr)0)
				{
					entityID = null;
				}
				else
				{
					entityID = Il2CppObjectPool.Get<EntityID>(intPtr3);
				}
				return entityID;
			}

			/// <summary>
			/// Works like _GetNodesToMoveTo_b__63_0 but calls its own native method handle, so the
			/// two can return different IDs for the same node.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _GetNodesToMoveFrom_b__65_0(TuberBoardNode n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.__c.NativeMethodInfoPtr__GetNodesToMoveFrom_b__65_0_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityID entityID;
				if (intPtr2 == (IntPtr)0)
				{
					entityID = null;
				}
				else
				{
					entityID = Il2CppObjectPool.Get<EntityID>(intPtr3);
				}
				return entityID;
			}

			/// <summary>
			/// Runs the native predicate on an entity and unboxes its bool result after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMoveTargetHighlight_b__68_1(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.__c.NativeMethodInfoPtr__GetMoveTargetHighlight_b__68_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running the native
			/// constructor; the parameterless constructor also goes through it once the native
			/// allocation is done.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		// Properties
		public unsafe TuberPlayArea _WarriorArea_k__BackingField
		{
			get
			{
				// The field's address is the object's native pointer plus the offset from
				// il2cpp_field_get_offset. For example, an offset of 0x18 reads the pointer-sized
				// slot 24 bytes past the object's start. The field is read on every get, so the
				// latest write is always seen.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__WarriorArea_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TuberPlayArea tuberPlayArea;
				// A zero slot means the field is unset, and null is returned.
				if (intPtr2 == (IntPtr)0)
				{
					tuberPlayArea = null;
				}
				else
				{
					tuberPlayArea = Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
				}
				return tuberPlayArea;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference. Without it, the
				// referenced object could be missed during collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__WarriorArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the object's TokensArea field in place, using the same offset
		/// arithmetic and write barrier as _WarriorArea_k__BackingField.
		/// </summary>
		public unsafe TuberPlayArea _TokensArea_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__TokensArea_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TuberPlayArea tuberPlayArea;
				if (intPtr2 == (IntPtr)0)
				{
					tuberPlayArea = null;
				}
				else
				{
					tuberPlayArea = Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
				}
				return tuberPlayArea;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__TokensArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access pattern as the other play-area properties, applied to the
		/// BuildingsArea field's handle.
		/// </summary>
		public unsafe TuberPlayArea _BuildingsArea_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__BuildingsArea_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TuberPlayArea tuberPlayArea;
				if (intPtr2 == (IntPtr)0)
				{
					tuberPlayArea = null;
				}
				else
				{
					tuberPlayArea = Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
				}
				return tuberPlayArea;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__BuildingsArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Although it is named Abilities, this field is typed as a single Entity, and it is read
		/// and written in place like the other reference fields.
		/// </summary>
		public unsafe Entity Abilities
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr_Abilities));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Entity entity;
				if (intPtr2 == (IntPtr)0)
				{
					entity = null;
				}
				else
				{
					entity = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return entity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr_Abilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper for the dictionary the native field points to, from string to int. A
		/// null result means the field is unset, so callers must check before adding entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _ExtraReports_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__ExtraReports_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary goes through the write barrier like the other reference
				// fields. Null is passed as whatever pointer Il2CppObjectBaseToPtr yields for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberHirelingEntity.NativeFieldInfoPtr__ExtraReports_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		public TuberHirelingEntity(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the callbacks on __c, this one is invoked with this entity as the instance, so
		/// its result can depend on the entity as well as on the node.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetTargetsToBattle_b__69_0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The handle used here belongs to the entity class itself, not to __c, and is passed
			// with this entity's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.NativeMethodInfoPtr__GetTargetsToBattle_b__69_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the entities the native method yields for a node, as an enumerable wrapper. A
		/// zero result gives null rather than an empty sequence.
		/// </summary>
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 90041, RefRangeEnd = 90076, XrefRangeStart = 90041, XrefRangeEnd = 90076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _GetTargetsToBattle_b__69_1(TuberBoardNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// The native method's result is a reference to an enumerable, so it is wrapped from
			// the pool instead of unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.NativeMethodInfoPtr__GetTargetsToBattle_b__69_1_Private_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Entity> enumerable;
			// Callers iterating the result must handle null, because a zero pointer is not turned
			// into an empty enumerable.
			if (intPtr2 == (IntPtr)0)
			{
				enumerable = null;
			}
			else
			{
				enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr3);
			}
			return enumerable;
		}

		/// <summary>
		/// Tests one board node through the native method with this entity as the instance, and
		/// unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90712, XrefRangeEnd = 90713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAreasWithWarriors_b__75_0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.NativeMethodInfoPtr__GetAreasWithWarriors_b__75_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Node test whose native counterpart takes this entity and a node; its result is unboxed
		/// like the other bool callbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90713, XrefRangeEnd = 90723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetClearingsWithPieces_b__76_0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.NativeMethodInfoPtr__GetClearingsWithPieces_b__76_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes an Entity rather than a board node but follows the same one-argument invoke,
		/// exception check and bool unboxing as the node tests above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90723, XrefRangeEnd = 90731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetClearingsWithPieces_b__76_1(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberHirelingEntity.NativeMethodInfoPtr__GetClearingsWithPieces_b__76_1_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
    }
}
