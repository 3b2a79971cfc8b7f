/*
 * Exposes a managed wrapper over a native runtime object of the player class; every method and
 * property forwards to native code through Il2CppInterop calls and holds no game logic of its own.
 * Each method follows one path: check the wrapper's native pointer, pack any argument pointers
 * into a stack array, invoke the native method info, turn a pending native exception into a
 * managed one, then unbox or wrap the returned pointer. Properties read and write native object
 * fields in place, at byte offsets looked up from field info handles, so the getters and setters
 * shown keep no managed copy of field values. The nested class only declares static native handles
 * for its own fields and methods.
 */
using System;

namespace tuber.canis.entities.PlayableClasses
{
	public partial class EyrieDynastiesPlayer : TuberPlayerEntity
	{
		/// <summary>
		/// Runs the native end-of-turn check for this player and returns its Boolean result;
		/// because the method info is resolved virtually, an override on the native object's actual
		/// class is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool AtEndOfTurn()
		{
			// The returned pointer is discarded; the call is there so that a wrapper without a
			// native object fails here, before any native invocation is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method finds the implementation for the object's runtime
			// class, unlike InTurmoil below, which invokes its method info directly. A null args
			// array is passed because the method takes no parameters, and a thrown native
			// exception comes back through ex rather than unwinding into managed code.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// Must come before the unbox: when the native call throws, result is not a usable
			// boxed value, so raising first keeps the next line from dereferencing it.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Native Boolean returns arrive boxed; il2cpp_object_unbox yields a pointer to the
			// payload, so a native true comes back as a boxed object whose payload reads as true
			// here.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks native code whether this player is in turmoil. This is a non-virtual call, so the
		/// exact method info named here runs whatever the object's runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102069, RefRangeEnd = 102071, XrefRangeStart = 102062, XrefRangeEnd = 102069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool InTurmoil()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_InTurmoil_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native debug text for this player, dispatched virtually like AtEndOfTurn so
		/// that a subclass override supplies the text.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102071, XrefRangeEnd = 102127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToDebugString()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesPlayer.NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native string pointer is converted to a managed string here; no unboxing applies
			// because strings are reference objects, and a zero pointer yields null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Forwards one Entity to a native predicate and returns its Boolean answer, invoking the
		/// method info directly with no virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102127, XrefRangeEnd = 102134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__35_0(Canis.entities.Entity child)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; a one-slot stack buffer holds
			// the object pointer for child. A null child is passed as a zero pointer, so handling
			// null is left to the native method.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
			// Passing args hands the native side the address of the slot filled above; the buffer
			// lives only for this call, which is enough because il2cpp_runtime_invoke reads it
			// during the call.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr___ctor_b__35_0_Private_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same single-argument call shape as the method above, with the Entity a as the only
		/// argument and the Boolean payload of the returned box as the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102134, XrefRangeEnd = 102138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetPossibleRecruitNodes_b__48_0(Canis.entities.Entity a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr__GetPossibleRecruitNodes_b__48_0_Private_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes a TuberBoardNode rather than an Entity; the argument is still sent as an object
		/// pointer, so any wrapper type is packed the same way.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102138, XrefRangeEnd = 102143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetPossibleBuildNodes_b__49_0(TuberBoardNode node)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr__GetPossibleBuildNodes_b__49_0_Private_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes an EntityID and returns the native Boolean, packing the EntityID wrapper's object
		/// pointer into the argument slot just as the Entity overloads do.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102143, XrefRangeEnd = 102144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasAssignedDecreeBirdCard_b__54_0(Canis.utils.ids.EntityID entID)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entID);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr__HasAssignedDecreeBirdCard_b__54_0_Private_Boolean_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a native sequence of TuberPlayable for the given EntityID; callers receive an
		/// Il2CppSystem IEnumerable, so iterating it goes through the Il2CppSystem collection
		/// interfaces rather than the System ones.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102144, XrefRangeEnd = 102148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable> _GroupedAssignedThisTurn_b__66_0(Canis.utils.ids.EntityID entID)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entID);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr__GroupedAssignedThisTurn_b__66_0_Private_IEnumerable_1_TuberPlayable_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero return pointer means the native method returned null and maps to null;
			// otherwise Il2CppObjectPool.Get supplies a managed wrapper of the requested interface
			// type for that pointer.
			return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>>(num) : null;
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs here, so the
		/// pointer must already refer to a live instance of this class.
		/// </summary>
		public EyrieDynastiesPlayer(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native field behind Roosts as a TuberPlayArea; reads and writes go straight
		/// to native memory, so native code using the same object sees a change at once.
		/// </summary>
		public unsafe TuberPlayArea _Roosts_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset recorded
				// in the field info, and the offset is looked up on each access instead of being
				// kept here.
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__Roosts_k__BackingField));
				// The field holds a reference, so its contents are the pointer of the referenced
				// native object, or zero when unset.
				nint objectPointer = *(nint*)fieldAddress;
				// Zero maps to null; any other pointer is wrapped through the object pool as a
				// TuberPlayArea.
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(objectPointer) : null;
			}
			set
			{
				// The object pointer is fetched once and reused as both the owner and the base of
				// the field address below.
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the
				// native garbage collector records the new reference; assigning null stores a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__Roosts_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as Roosts, bound to the native field behind ActiveLeader
		/// through its own field info handle.
		/// </summary>
		public unsafe TuberPlayArea _ActiveLeader_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__ActiveLeader_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__ActiveLeader_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field for the recruit decree area; the recruit, move, battle and build decree
		/// fields share the Roosts pattern and differ only in the field info handle used for the
		/// offset.
		/// </summary>
		public unsafe TuberPlayArea _RecruitDecree_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__RecruitDecree_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__RecruitDecree_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayArea _MoveDecree_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__MoveDecree_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__MoveDecree_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayArea _BattleDecree_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__BattleDecree_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__BattleDecree_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the four decree areas, read through the pool and written through the GC barrier
		/// like the others.
		/// </summary>
		public unsafe TuberPlayArea _BuildDecree_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__BuildDecree_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__BuildDecree_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Entity instead of a TuberPlayArea, so the pooled wrapper is created as
		/// Canis.entities.Entity; otherwise the read and write path matches the play area fields.
		/// </summary>
		public unsafe Canis.entities.Entity _VizierOne_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__VizierOne_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__VizierOne_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Entity field, paired with VizierOne and read and written through its own field
		/// info handle with the same zero-for-null rule.
		/// </summary>
		public unsafe Canis.entities.Entity _VizierTwo_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__VizierTwo_k__BackingField));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.NativeFieldInfoPtr__VizierTwo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles to native field info for this nested class's static fields; apart
			/// from ___9, each ___9__N_M name lines up with a method handle below that has the same
			/// N_M suffix, such as ___9__52_0 with _GetNumberToRecruit_b__52_0.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__35_1;

			private static readonly nint NativeFieldInfoPtr___9__48_1;

			private static readonly nint NativeFieldInfoPtr___9__52_0;

			private static readonly nint NativeFieldInfoPtr___9__52_1;

			private static readonly nint NativeFieldInfoPtr___9__52_2;

			private static readonly nint NativeFieldInfoPtr___9__53_0;

			private static readonly nint NativeFieldInfoPtr___9__53_2;

			private static readonly nint NativeFieldInfoPtr___9__55_0;

			private static readonly nint NativeFieldInfoPtr___9__55_1;

			private static readonly nint NativeFieldInfoPtr___9__55_2;

			private static readonly nint NativeFieldInfoPtr___9__59_0;

			private static readonly nint NativeFieldInfoPtr___9__60_0;

			private static readonly nint NativeFieldInfoPtr___9__63_0;

			private static readonly nint NativeFieldInfoPtr___9__64_1;

			private static readonly nint NativeFieldInfoPtr___9__65_0;

			private static readonly nint NativeFieldInfoPtr___9__65_1;

			private static readonly nint NativeFieldInfoPtr___9__65_2;

			private static readonly nint NativeFieldInfoPtr___9__65_3;

			private static readonly nint NativeFieldInfoPtr___9__65_5;

			private static readonly nint NativeFieldInfoPtr___9__65_6;

			private static readonly nint NativeFieldInfoPtr___9__66_1;

			private static readonly nint NativeFieldInfoPtr___9__66_2;

			private static readonly nint NativeFieldInfoPtr___9__66_3;

			/// <summary>
			/// Native method info for this nested class's parameterless constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// From here on, each method handle's name spells out its native parameter and return
			/// types; this one takes an Entity and returns a Boolean.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___ctor_b__35_1_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetPossibleRecruitNodes_b__48_1_Internal_TuberBoardNode_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetNumberToRecruit_b__52_0_Internal_String_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetNumberToRecruit_b__52_1_Internal_String_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetNumberToRecruit_b__52_2_Internal_String_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetDecreeAssignments_b__53_0_Internal_EntityID_TuberPlayArea_0;

			private static readonly nint NativeMethodInfoPtr__GetDecreeAssignments_b__53_2_Internal_EntityID_TuberPlayable_0;

			private static readonly nint NativeMethodInfoPtr__GetDecreeCancellations_b__55_0_Internal_Entity_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetDecreeCancellations_b__55_1_Internal_Entity_IGrouping_2_Entity_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetDecreeCancellations_b__55_2_Internal_EntityID_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetAvailableCardsFromDecree_b__59_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetAvailableSuitsFromDecree_b__60_0_Internal_Suits_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetDaylightSelections_b__63_0_Internal_EntityID_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetDaylightAbilities_b__64_1_Internal_EntityID_AbilityDefinition_0;

			private static readonly nint NativeMethodInfoPtr__GetBadDecreeAssignments_b__65_0_Internal_Suits_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetBadDecreeAssignments_b__65_1_Internal_Suits_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetBadDecreeAssignments_b__65_2_Internal_Suits_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetBadDecreeAssignments_b__65_3_Internal_Suits_TuberBoardNode_0;

			/// <summary>
			/// Both handles with ValueTuple_2 in their names produce a pair of DecreeTypes and a
			/// List of TuberPlayable, one from a DecreeTypes and the other from a List of
			/// TuberPlayable, going by those type-spelling names.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__GetBadDecreeAssignments_b__65_5_Internal_DecreeTypes_ValueTuple_2_DecreeTypes_List_1_TuberPlayable_0;

			private static readonly nint NativeMethodInfoPtr__GetBadDecreeAssignments_b__65_6_Internal_List_1_TuberPlayable_ValueTuple_2_DecreeTypes_List_1_TuberPlayable_0;

			private static readonly nint NativeMethodInfoPtr__GroupedAssignedThisTurn_b__66_1_Internal_DecreeTypes_TuberPlayable_0;

			private static readonly nint NativeMethodInfoPtr__GroupedAssignedThisTurn_b__66_2_Internal_DecreeTypes_IGrouping_2_DecreeTypes_TuberPlayable_0;

			/// <summary>
			/// Last of the three handles sharing the 66 suffix with the outer class's
			/// _GroupedAssignedThisTurn_b__66_0, which is wrapped above as an instance method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__GroupedAssignedThisTurn_b__66_3_Internal_List_1_TuberPlayable_IGrouping_2_DecreeTypes_TuberPlayable_0;
		}
	}
}
