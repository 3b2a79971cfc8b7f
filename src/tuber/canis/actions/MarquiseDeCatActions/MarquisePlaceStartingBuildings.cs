/*
 * Lets managed code work with a native game action object held in the IL2CPP runtime. The object's
 * fields hold a Marquise player, an entity and two flags, and its methods yield further actions,
 * return a board node and build a serialized form. The static constructors resolve class, field
 * and method handles once. Field accessors turn a field handle into a byte offset from the native
 * object's address, and each method wrapper passes a method handle, the native object pointer and
 * an argument buffer to il2cpp_runtime_invoke, then rethrows any native exception before reading
 * the result. Reference results go through Il2CppObjectPool, with a zero pointer returned as null,
 * and bool or int results are unboxed from the returned object. Two nested types expose a holder
 * class with static slots, and an enumerator class whose fields carry a step state, the current
 * action, the owning action, a node sequence and a building type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

/// <summary>
/// Each instance is a view over one native object and keeps only its pointer, so every property
/// read and write goes straight to native memory, and two wrappers over the same pointer see the
/// same values.
/// </summary>
public class MarquisePlaceStartingBuildings : global::Canis.actions.Action
{
    /// <summary>
    /// Field handle for player, set by the static constructor before any instance member can run;
    /// il2cpp_field_get_offset turns it into the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;

    /// <summary>
    /// Reads and writes a reference stored in the native object, so the getter returns a pooled
    /// wrapper rather than a copy of the player, and changes made through that wrapper land in
    /// native memory.
    /// </summary>
    public unsafe global::tuber.canis.entities.PlayableClasses.IMarquisePlayerProperties player
    {
		get
        {
			// The native object's address plus the field offset is read as one pointer; for
			// example, with the field at offset 16 in a 64-bit process, the eight bytes at the
			// object's address plus 16 are read. Il2CppObjectBaseToPtrNotNull throws instead of
			// yielding a zero address, so a wrapper with no native object does not read from
			// address zero plus the offset.
			var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // A zero pointer means the native field holds no object and maps to null; any other
            // value is looked up in the object pool to get a managed wrapper of the requested
            // type.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.IMarquisePlayerProperties>(objectPointer);
        }
		set
        {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier because it places a
            // heap reference inside another native object, and a raw pointer write could let the
            // collector miss the new reference. A null value becomes a zero pointer through
            // Il2CppObjectBaseToPtr, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, __cil2cpp_this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_buildingToPlace;

    /// <summary>
    /// Same reference pattern as player, for the entity this action holds; a null read means the
    /// native field is empty.
    /// </summary>
    public unsafe global::Canis.entities.Entity buildingToPlace
    {
		get
        {
			var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingToPlace));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(objectPointer);
        }
		set
        {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store as in the player setter; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, __cil2cpp_this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingToPlace), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_randomPlacement;

    /// <summary>
    /// Value-type field: the getter copies the byte out, so a returned bool does not follow later
    /// native changes to the field.
    /// </summary>
    public unsafe bool randomPlacement
    {
		get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPlacement));
        }
		set
        {
            // No write barrier is needed because a bool holds no heap reference, so a direct store
            // at the field offset is enough.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPlacement)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_didTargeting;

    /// <summary>
    /// Second one-byte native flag, accessed the same way as randomPlacement.
    /// </summary>
    public unsafe bool didTargeting
    {
		get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didTargeting));
        }
		set
        {
            // Plain store, for the same reason as in randomPlacement's setter.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didTargeting)) = value;
        }
    }

    /// <summary>
    /// Handle for the native constructor taking a player, an entity, a bool and a Match, found by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IMarquisePlayerProperties_Entity_Boolean_Match_0;

    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Returns the sequence of actions produced by the native execute, or null if the native call
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252553, XrefRangeEnd = 252559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[0 + 1];
		IntPtr __exception;
		// The handle is first resolved against the native object's runtime class, so if that
		// object's class overrides execute, the override runs rather than this class's body.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), __this, (void**) __args, out __exception);
		// A nonzero exception pointer from the native call is raised here as a managed exception
		// before __result is read, because the result has no meaning after a native throw.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var objectPointer = __result;
		// The native result is wrapped through the object pool; a zero pointer maps to null.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(objectPointer);
	}

    private static readonly nint NativeMethodInfoPtr_GetStartingCorner_Private_TuberBoardNode_0;

	/// <summary>
	/// Returns the board node produced by the native GetStartingCorner, or null when that call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252559, XrefRangeEnd = 252603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::tuber.canis.entities.TuberBoardNode GetStartingCorner()
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[0 + 1];
		IntPtr __exception;
		// Unlike execute, the stored handle goes straight to il2cpp_runtime_invoke with no virtual
		// lookup, so this exact class's native body runs.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartingCorner_Private_TuberBoardNode_0, __this, (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var objectPointer = __result;
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(objectPointer);
	}

    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Builds the native serialized form of this action for the given match, resolving any override
    /// the same way execute does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252603, XrefRangeEnd = 252609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[0 + 1];
		// The argument buffer holds one object pointer; a null match is passed as a zero pointer.
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), __this, (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var objectPointer = __result;
		// Same null mapping as execute's result.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(objectPointer);
	}

    private static readonly nint NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_TuberBoardNode_0;

	/// <summary>
	/// Passes one board node to a native helper and returns its bool answer.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252609, XrefRangeEnd = 252614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _execute_b__5_0(global::tuber.canis.entities.TuberBoardNode node)
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[0 + 1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_TuberBoardNode_0, __this, (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so __result points to an object
		// whose payload il2cpp_object_unbox locates, and the bool is read from the first byte
		// there.
		return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	}

    private static readonly nint NativeMethodInfoPtr__execute_b__5_1_Private_Boolean_TuberBoardNode_0;

	/// <summary>
	/// Second native node test, with the same call and unboxing shape as _execute_b__5_0.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252614, XrefRangeEnd = 252618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _execute_b__5_1(global::tuber.canis.entities.TuberBoardNode a)
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[0 + 1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_1_Private_Boolean_TuberBoardNode_0, __this, (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	}

    private static readonly nint NativeMethodInfoPtr__GetStartingCorner_b__6_1_Private_Int32_TuberBoardNode_0;

	/// <summary>
	/// Native helper that maps a board node to an int; the int is read from the boxed result the
	/// same way the bool helpers read theirs.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252618, XrefRangeEnd = 252623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int _GetStartingCorner_b__6_1(global::tuber.canis.entities.TuberBoardNode node)
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[0 + 1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartingCorner_b__6_1_Private_Int32_TuberBoardNode_0, __this, (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// For example, if the native code returns 3, __result points to a boxed int, and reading
		// four bytes at the unboxed address yields 3.
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

    private static readonly nint NativeMethodInfoPtr__GetStartingCorner_b__6_2_Private_Int32_TuberBoardNode_0;

	/// <summary>
	/// Second node-to-int helper, identical in shape to _GetStartingCorner_b__6_1.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252623, XrefRangeEnd = 252628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int _GetStartingCorner_b__6_2(global::tuber.canis.entities.TuberBoardNode node)
    {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[0 + 1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartingCorner_b__6_2_Private_Int32_TuberBoardNode_0, __this, (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

    static MarquisePlaceStartingBuildings()
    {
        // The class is looked up by image name, namespace and class name, and every later lookup
        // here reads the pointer stored on this line, so this line has to come first.
        Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "MarquisePlaceStartingBuildings");
        // Runs the native class's own static initialization before any of its fields or methods
        // are reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr);
        // Field handles are found by field name; offsets are fetched from them at each access
        // rather than stored.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, "player");
        NativeFieldInfoPtr_buildingToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, "buildingToPlace");
        NativeFieldInfoPtr_randomPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, "randomPlacement");
        NativeFieldInfoPtr_didTargeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, "didTargeting");
        // Method handles are found by metadata token, which picks one exact method even if several
        // share a name.
        NativeMethodInfoPtr__ctor_Public_Void_IMarquisePlayerProperties_Entity_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678392);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678393);
        NativeMethodInfoPtr_GetStartingCorner_Private_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678394);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678395);
        NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678396);
        NativeMethodInfoPtr__execute_b__5_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678397);
        NativeMethodInfoPtr__GetStartingCorner_b__6_1_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678398);
        NativeMethodInfoPtr__GetStartingCorner_b__6_2_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingBuildings>.NativeClassPtr, 100678399);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without allocating or running a native
    /// constructor; the base class keeps the pointer.
    /// </summary>
    public MarquisePlaceStartingBuildings(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c", exposing its static instance slot, a static slot
    /// for a Func from board node to bool, and an instance method that tests a node.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field read through il2cpp_field_static_get_value into a local pointer, so no
        /// instance of __c is needed to reach it.
        /// </summary>
        public static unsafe global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c __9
        {
            get
            {
				IntPtr objectPointer;
                // The native call copies the field's pointer-sized value into objectPointer; zero
                // means the slot is empty and yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__6_0;

        /// <summary>
        /// Static slot holding a native delegate from a board node to bool; the getter returns null
        /// when the slot is empty.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool> __9__6_0
        {
            get
            {
				IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*) &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native object in two steps. The chained this(...) call allocates it with
		/// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
		/// constructor on it, because allocation alone does not run constructor code.
		/// </summary>
		[CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr))
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        private static readonly nint NativeMethodInfoPtr__GetStartingCorner_b__6_0_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Native instance method on the holder that takes one board node and returns a bool,
		/// unboxed as in the outer class's helpers.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetStartingCorner_b__6_0(global::tuber.canis.entities.TuberBoardNode a)
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[0 + 1];
			__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartingCorner_b__6_0_Internal_Boolean_TuberBoardNode_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

        /// <summary>
        /// Resolves the holder as a nested type of the outer class, so it reads the outer class
        /// pointer that the outer static constructor stores.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr, 100678401);
            NativeMethodInfoPtr__GetStartingCorner_b__6_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings.__c>.NativeClassPtr, 100678402);
        }

        /// <summary>
        /// Wraps an existing native holder object from its pointer, as the outer class's pointer
        /// constructor does.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;execute&gt;d__5", whose native methods follow the
    /// IEnumerator and IEnumerable shapes over actions; its fields are read and written in place,
    /// and its methods forward to native code.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings+<execute>d__5")]
    public sealed class _execute_d__5 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Integer step state of the native enumerator, accessed as four bytes in place with no
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Reference to the action stored as the enumerator's current item; writes use the write
        /// barrier like the outer reference setters.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var objectPointer = *(IntPtr*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
            }
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, __cil2cpp_this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Integer thread identifier stored in the native enumerator, accessed as a plain four-byte
        /// value.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reference back to an outer action; the getter returns a pooled wrapper over the same
        /// native object, not a new copy.
        /// </summary>
        public unsafe global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings __4__this
        {
            get
            {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var objectPointer = *(IntPtr*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings>(objectPointer);
            }
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, __cil2cpp_this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__finalNodes_5__2;

        /// <summary>
        /// Sequence of board nodes held by the enumerator; null when the native field holds zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode> _finalNodes_5__2
        {
            get
            {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var objectPointer = *(IntPtr*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalNodes_5__2));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode>>(objectPointer);
            }
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, __cil2cpp_this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalNodes_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__buildingType_5__3;

        /// <summary>
        /// Read and written through a pointer of the enum type, so the number of bytes copied
        /// matches that enum's underlying size rather than a fixed int width.
        /// </summary>
        public unsafe global::ixvevan.data.BuildingTypes _buildingType_5__3
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::ixvevan.data.BuildingTypes*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingType_5__3));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::ixvevan.data.BuildingTypes*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingType_5__3)) = value;
            }
        }

        /// <summary>
        /// Handle for the native constructor taking one int, found by token in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Wraps an existing native enumerator from its pointer without running any native
        /// constructor.
        /// </summary>
        public _execute_d__5(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator; a native exception is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator one step. Following IEnumerator, true means Current now
		/// holds a new action, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252428, XrefRangeEnd = 252536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The bool comes back boxed and is unboxed the same way as in the outer helpers.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        /// <summary>
        /// Generic Current asks native code for the current action instead of reading __2__current
        /// directly, so it returns whatever the native getter returns; zero maps to null.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __exception;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, __this, (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var objectPointer = __result;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
			}
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to native code; a native throw surfaces here
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252536, XrefRangeEnd = 252541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Non-generic Current uses the same native call shape as the generic one, but its result
        /// is typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __exception;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var objectPointer = __result;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
			}
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        /// <summary>
        /// Returns the native generic enumerator over actions, or null if the native call returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252541, XrefRangeEnd = 252543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var objectPointer = __result;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(objectPointer);
		}

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Non-generic GetEnumerator with the same call shape, typed as the non-generic
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __exception;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var objectPointer = __result;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPointer);
		}

        /// <summary>
        /// Resolves this nested class under the outer class pointer and initializes it. It then
        /// fills field handles by name and method handles by token, and the class pointer must be
        /// stored first because all later lookups read it.
        /// </summary>
        static _execute_d__5()
        {
            Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings>.NativeClassPtr, "<execute>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__finalNodes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, "<finalNodes>5__2");
            NativeFieldInfoPtr__buildingType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, "<buildingType>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678403);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678404);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678405);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678406);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678407);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678408);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678409);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.MarquiseDeCatActions.MarquisePlaceStartingBuildings._execute_d__5>.NativeClassPtr, 100678410);
        }
    }
}
