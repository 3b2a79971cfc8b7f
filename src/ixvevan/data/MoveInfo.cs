/*
 * Exposes a move record that lives as a native object in the IL2CPP runtime to managed code. Each
 * property reads or writes the native field at an offset looked up on every access, and each
 * method forwards to its native counterpart through il2cpp_runtime_invoke. The static constructor
 * resolves the class, field and method handles, and C# runs it before any member is used, so every
 * accessor can rely on those handles. Returned references arrive as raw pointers: zero becomes
 * null and anything else is mapped to a wrapper by Il2CppObjectPool. Native exceptions come back
 * in an out pointer and are rethrown straight after each call.
 */
using System;
using Canis;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.entities;
#pragma warning disable CS0108
namespace ixvevan.data;

/// <summary>
/// An instance holds only a pointer, and the data stays in the native object, so two wrappers
/// around the same pointer read and write the same fields.
/// </summary>
[global::System.Serializable]
public class MoveInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set by name in the static constructor; accessors turn each one into a
	/// byte offset with il2cpp_field_get_offset on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Faction;

	private static readonly nint NativeFieldInfoPtr_AlliedPlayer;

	private static readonly nint NativeFieldInfoPtr_AlliedFaction;

	private static readonly nint NativeFieldInfoPtr_NumberToMove;

	private static readonly nint NativeFieldInfoPtr_NodeToMoveFrom;

	private static readonly nint NativeFieldInfoPtr_NodeToMoveTo;

	private static readonly nint NativeFieldInfoPtr_BonusBoots;

	private static readonly nint NativeFieldInfoPtr_UseFerry;

	private static readonly nint NativeFieldInfoPtr_AdditionalEntities;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_MoveInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetNode_Public_TuberBoardNode_Match_0;

	private static readonly nint NativeMethodInfoPtr_GetDestination_Public_TuberBoardNode_Match_0;

	private static readonly nint NativeMethodInfoPtr_GetAlliedPlayer_Public_TuberPlayerEntity_Match_0;

	private static readonly nint NativeMethodInfoPtr_GetAlliedFaction_Public_Nullable_1_Factions_Match_0;

	private static readonly nint NativeMethodInfoPtr_GetMovingEntity_Public_Entity_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_GetAlliedEntity_Public_Entity_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_GetMovingPiecesInterface_Public_IHasBoardPieces_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_GetAlliedPiecesInterface_Public_IHasBoardPieces_TuberMatch_0;

	public unsafe Il2CppSystem.Nullable<Factions> Faction
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the NotNull
			// conversion fails rather than yielding zero, so no pointer arithmetic is done on a
			// missing object.
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
			// The Nullable is stored inline in the object, so its bytes are boxed with the
			// Nullable class pointer and wrapped; with no setter, this property cannot change the
			// field.
			return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe AccountID AlliedPlayer
	{
		get
		{
			// The field slot holds a reference, so the pointer stored there is read first and then
			// resolved.
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedPlayer));
			nint intPtr2 = *(nint*)(void*)intPtr;
			AccountID result;
			// A zero pointer means the field holds no account, and the getter returns null rather
			// than a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AccountID>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedPlayer));
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value is converted to zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Factions> AlliedFaction
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedFaction));
			return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int NumberToMove
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberToMove));
			// An int is stored inline, so it is read directly from the field address.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writing a plain int needs no write barrier because no reference is stored.
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberToMove));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe EntityID NodeToMoveFrom
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeToMoveFrom));
			// Reads the stored EntityID pointer; zero yields null below.
			nint intPtr2 = *(nint*)(void*)intPtr;
			EntityID result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeToMoveFrom));
			// Same barrier-based store as AlliedPlayer; assigning null clears the source node
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID NodeToMoveTo
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeToMoveTo));
			// Reads the destination EntityID pointer; zero yields null below.
			nint intPtr2 = *(nint*)(void*)intPtr;
			EntityID result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeToMoveTo));
			// Barrier-based reference store; assigning null clears the destination node reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int BonusBoots
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusBoots));
			// Read inline from the field address like NumberToMove.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Direct int write; no barrier is needed.
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusBoots));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> UseFerry
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFerry));
			// Built the same way as Faction: the inline Nullable of bool is boxed from the field
			// address, and there is no setter.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EntityID> AdditionalEntities
	{
		get
		{
			nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalEntities));
			// The field stores a reference to a native list, or zero when no list is set.
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<EntityID> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the same native list the field holds, so Add or Remove on
				// it change this move's entities in place.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalEntities));
			// Replaces the list reference through the write barrier; null detaches any list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 37107, RefRangeEnd = 37125, XrefRangeStart = 37106, XrefRangeEnd = 37107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native parameterless constructor still has to
		// run on the new object before it is used.
		nint exception;
		// No arguments are passed, so the argument array is null; a native exception is reported
		// through the out value instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor above goes through it with a freshly allocated pointer.
	/// </summary>
	public MoveInfo(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37128, RefRangeEnd = 37129, XrefRangeStart = 37125, XrefRangeEnd = 37128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveInfo Copy()
	{
		// Checks that this wrapper has a native object before the call; the returned pointer is
		// discarded and fetched again as the call's receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native Copy takes no arguments and returns an object pointer, or zero.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_MoveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		MoveInfo result;
		// A zero result becomes null; otherwise the pool supplies a MoveInfo wrapper for the
		// returned pointer.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MoveInfo>(intPtr3);
		}
		return result;
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 37133, RefRangeEnd = 37170, XrefRangeStart = 37129, XrefRangeEnd = 37133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberBoardNode GetNode(Canis.Match m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument array on the stack holds the match pointer; a null match is passed
		// as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode_Public_TuberBoardNode_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// The exception check runs before the result is touched, so a failed native call never
		// yields a node.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		TuberBoardNode result;
		// A zero return is surfaced as null instead of a wrapper around an empty pointer.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr3);
		}
		return result;
	}

	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 37174, RefRangeEnd = 37210, XrefRangeStart = 37170, XrefRangeEnd = 37174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberBoardNode GetDestination(Canis.Match m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same single-argument layout as GetNode, with the match pointer in the only slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_TuberBoardNode_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		TuberBoardNode result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr3);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 37219, RefRangeEnd = 37224, XrefRangeStart = 37210, XrefRangeEnd = 37219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerEntity GetAlliedPlayer(Canis.Match m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// Invokes the native lookup with the match; the result is a player pointer or zero.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedPlayer_Public_TuberPlayerEntity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		TuberPlayerEntity result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 37230, RefRangeEnd = 37233, XrefRangeStart = 37224, XrefRangeEnd = 37230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Factions> GetAlliedFaction(Canis.Match m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the pointer
		// is wrapped directly as the Nullable instead of being looked up in the pool, and no zero
		// check is made.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedFaction_Public_Nullable_1_Factions_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<Factions>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37233, XrefRangeEnd = 37235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity GetMovingEntity(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		// These methods take the TuberMatch type rather than Canis.Match; the argument is packed
		// the same way.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovingEntity_Public_Entity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		Entity result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			// The pool returns an Entity wrapper; callers needing a subtype must convert it
			// themselves.
			result = Il2CppObjectPool.Get<Entity>(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37240, RefRangeEnd = 37241, XrefRangeStart = 37235, XrefRangeEnd = 37240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity GetAlliedEntity(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		// Invokes the native allied-entity lookup; the result is an entity pointer or zero.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedEntity_Public_Entity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		Entity result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Entity>(intPtr3);
		}
		return result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 37249, RefRangeEnd = 37253, XrefRangeStart = 37241, XrefRangeEnd = 37249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IHasBoardPieces GetMovingPiecesInterface(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		// The result is an interface pointer, which the pool wraps as IHasBoardPieces.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovingPiecesInterface_Public_IHasBoardPieces_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		IHasBoardPieces result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr3);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 37262, RefRangeEnd = 37265, XrefRangeStart = 37253, XrefRangeEnd = 37262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IHasBoardPieces GetAlliedPiecesInterface(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		// Same call shape as GetMovingPiecesInterface, using the allied method handle.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedPiecesInterface_Public_IHasBoardPieces_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr3 = intPtr2;
		IHasBoardPieces result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr3);
		}
		return result;
	}

	static MoveInfo()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<MoveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "MoveInfo");
		// Runs the native class initialisation before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr);
		// Field handles are looked up by field name, so each name here must match the native field
		// exactly.
		NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "Faction");
		NativeFieldInfoPtr_AlliedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "AlliedPlayer");
		NativeFieldInfoPtr_AlliedFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "AlliedFaction");
		NativeFieldInfoPtr_NumberToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "NumberToMove");
		NativeFieldInfoPtr_NodeToMoveFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "NodeToMoveFrom");
		NativeFieldInfoPtr_NodeToMoveTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "NodeToMoveTo");
		NativeFieldInfoPtr_BonusBoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "BonusBoots");
		NativeFieldInfoPtr_UseFerry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "UseFerry");
		NativeFieldInfoPtr_AdditionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, "AdditionalEntities");
		// Method handles are looked up by metadata token rather than by name; each token must
		// belong to the method whose handle it fills.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_Copy_Public_MoveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_GetNode_Public_TuberBoardNode_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_GetDestination_Public_TuberBoardNode_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_GetAlliedPlayer_Public_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_GetAlliedFaction_Public_Nullable_1_Factions_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_GetMovingEntity_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_GetAlliedEntity_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_GetMovingPiecesInterface_Public_IHasBoardPieces_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_GetAlliedPiecesInterface_Public_IHasBoardPieces_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfo>.NativeClassPtr, 100664308);
	}
}
