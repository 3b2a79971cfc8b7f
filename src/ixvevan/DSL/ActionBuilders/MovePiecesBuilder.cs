/*
 * Exposes a native game-runtime builder object to managed code through Il2CppInterop, with every
 * member forwarding to the native class instead of holding its own logic. The static constructor
 * first resolves the native class, its field handles and its method handles, and every later
 * member depends on them. The constructor, the With* methods, Build and CanBeRun all follow one
 * pattern: put their argument into a one-slot pointer array, invoke the native method, rethrow any
 * native exception and wrap the returned pointer. The underscore properties read and write the
 * native object's fields directly at their runtime offsets, so they act on the same native object
 * the methods are invoked on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.DSL.ActionBuilders;
using Canis.actions;
using Canis.entities;
using Canis.DSL;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace ixvevan.DSL.ActionBuilders;

/// <summary>
/// A proxy deriving from ActionBuilder whose instance holds a pointer to a native object; the
/// underscore fields below are not stored in the managed instance but at offsets inside that native
/// object.
/// </summary>
public class MovePiecesBuilder : ActionBuilder
{
	/// <summary>
	/// Handles to the native field descriptors, looked up by field name in the static constructor;
	/// each property accessor turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__source;
	private static readonly nint NativeFieldInfoPtr__bonusBoots;
	private static readonly nint NativeFieldInfoPtr__preselectedDestination;
	private static readonly nint NativeFieldInfoPtr__minToMoveOverride;
	private static readonly nint NativeFieldInfoPtr__maxToMoveOverride;
	private static readonly nint NativeFieldInfoPtr__suppressGameLogs;
	private static readonly nint NativeFieldInfoPtr__successAction;
	private static readonly nint NativeFieldInfoPtr__additionalEntities;
	private static readonly nint NativeFieldInfoPtr__forced;
	/// <summary>
	/// Handles to the native method descriptors, looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_0;
	private static readonly nint NativeMethodInfoPtr_WithBonusBoots_Public_MovePiecesBuilder_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WithPreselectedDestination_Public_MovePiecesBuilder_TuberBoardNode_0;
	private static readonly nint NativeMethodInfoPtr_WithMinToMove_Public_MovePiecesBuilder_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WithMaxToMove_Public_MovePiecesBuilder_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WithSuppressGameLogs_Public_MovePiecesBuilder_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_WithSuccessAction_Public_MovePiecesBuilder_Action_0;
	private static readonly nint NativeMethodInfoPtr_WithAdditionalEntities_Public_MovePiecesBuilder_List_1_Entity_0;
	private static readonly nint NativeMethodInfoPtr_WithForced_Public_MovePiecesBuilder_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
	private static readonly nint NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;
	/// <summary>
	/// C# runs this once before the type is first used, so every handle is set before any
	/// constructor, method or property below runs.
	/// </summary>
	static MovePiecesBuilder()
	{
		// The class pointer goes into the shared per-type store, where il2cpp_object_new reads it;
		// class init then runs the native static initialiser before any field or method lookup.
		Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "MovePiecesBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__bonusBoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_bonusBoots");
		NativeFieldInfoPtr__preselectedDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_preselectedDestination");
		NativeFieldInfoPtr__minToMoveOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_minToMoveOverride");
		NativeFieldInfoPtr__maxToMoveOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_maxToMoveOverride");
		NativeFieldInfoPtr__suppressGameLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_suppressGameLogs");
		NativeFieldInfoPtr__successAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_successAction");
		NativeFieldInfoPtr__additionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_additionalEntities");
		NativeFieldInfoPtr__forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, "_forced");
		// A token identifies exactly one native method, so overloads need no signature matching.
		NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_WithBonusBoots_Public_MovePiecesBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_WithPreselectedDestination_Public_MovePiecesBuilder_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_WithMinToMove_Public_MovePiecesBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_WithMaxToMove_Public_MovePiecesBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_WithSuppressGameLogs_Public_MovePiecesBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_WithSuccessAction_Public_MovePiecesBuilder_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_WithAdditionalEntities_Public_MovePiecesBuilder_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_WithForced_Public_MovePiecesBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr, 100664195);
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor binds this proxy to it, then the native constructor runs with moveEntity as its
	/// one argument. Until that invoke returns, the native object holds only default field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34249, XrefRangeEnd = 34251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePiecesBuilder(IHasBoardPieces moveEntity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePiecesBuilder>.NativeClassPtr))
	{
		// Argument block for il2cpp_runtime_invoke, one pointer slot per parameter, here
		// moveEntity's native pointer; it lives on the stack only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)moveEntity);
		// The cast to Il2CppObjectBase throws InvalidCastException if moveEntity is not an
		// interop-backed object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		// An exception thrown by the native constructor comes back through exc and is rethrown
		// here as a managed exception, so the proxy may already be bound to a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method and wraps the builder it returns, so calls can be chained,
	/// e.g. new MovePiecesBuilder(src).WithPreselectedDestination(node).Build(ctx).
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 34252, RefRangeEnd = 34289, XrefRangeStart = 34251, XrefRangeEnd = 34252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePiecesBuilder WithPreselectedDestination(TuberBoardNode destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same one-slot argument block as the constructor, holding the destination node's native
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPreselectedDestination_Public_MovePiecesBuilder_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		// Native exceptions are rethrown before the result is touched, so a failed call never
		// returns a builder.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr handle = intPtr2;
		// A zero handle from the native side becomes null; otherwise Il2CppObjectPool supplies a
		// MovePiecesBuilder proxy for that native pointer.
		return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesBuilder>(handle);
	}

	/// <summary>
	/// Same marshal, invoke and wrap steps as WithPreselectedDestination, passing the Action's
	/// native pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34295, XrefRangeEnd = 34296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePiecesBuilder WithSuccessAction(Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSuccessAction_Public_MovePiecesBuilder_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr handle = intPtr2;
		return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesBuilder>(handle);
	}

	/// <summary>
	/// The parameter is an Il2CppSystem.Collections.Generic.List, not a System one, so a managed
	/// System list must be converted before this call; the list is passed by its native pointer.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 34297, RefRangeEnd = 34323, XrefRangeStart = 34296, XrefRangeEnd = 34297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePiecesBuilder WithAdditionalEntities(List<Entity> entities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entities);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAdditionalEntities_Public_MovePiecesBuilder_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr handle = intPtr2;
		return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesBuilder>(handle);
	}

	/// <summary>
	/// Unlike the With* methods, this first asks il2cpp_object_get_virtual_method for the override
	/// matching this object's native runtime type, so a native subclass's Build runs instead of
	/// this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34325, XrefRangeEnd = 34332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Action Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr handle = intPtr2;
		// The result is always wrapped as the base Action proxy type, whatever concrete native
		// action the builder produced.
		return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(handle);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Build, taking the same ScriptContext argument.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBeRun(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
		// value, which is read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or running a constructor; the
	/// public constructor above chains here with the freshly allocated object.
	/// </summary>
	public MovePiecesBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, without going through the constructor or any
	/// native method.
	/// </summary>
	public unsafe IHasBoardPieces _source
	{
		get
		{
			// The field address is the native object pointer plus the field offset, which is
			// queried from the runtime on each access.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
			IntPtr handle = *(IntPtr*)(void*)value;
			// The stored reference is read as a raw pointer; zero means the field holds no object
			// and maps to null.
			return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHasBoardPieces>(handle);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// References are written through il2cpp_gc_wbarrier_set_field instead of a raw store,
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field, read and written as four bytes at its offset; no write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe int _bonusBoots
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusBoots)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusBoots)) = value;
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _source, for a TuberBoardNode reference.
	/// </summary>
	public unsafe TuberBoardNode _preselectedDestination
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preselectedDestination));
			IntPtr handle = *(IntPtr*)(void*)value;
			return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(handle);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preselectedDestination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only: boxes the Nullable&lt;int&gt; found at the field address using the runtime class
	/// of Il2CppSystem.Nullable&lt;int&gt; and wraps the boxed object. With no setter, this field
	/// cannot be changed through the proxy.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _minToMoveOverride
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minToMoveOverride));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxing read as _minToMoveOverride, at this field's own offset, and likewise without a
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _maxToMoveOverride
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxToMoveOverride));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset, with no write barrier.
	/// </summary>
	public unsafe bool _suppressGameLogs
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressGameLogs)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressGameLogs)) = value;
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _source, for an Action reference.
	/// </summary>
	public unsafe Action _successAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successAction));
			IntPtr handle = *(IntPtr*)(void*)value;
			return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(handle);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _source; the getter wraps the native list
	/// itself through the pool.
	/// </summary>
	public unsafe List<Entity> _additionalEntities
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEntities));
			IntPtr handle = *(IntPtr*)(void*)value;
			return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Entity>>(handle);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEntities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool field handled like _suppressGameLogs, as one byte at its own offset.
	/// </summary>
	public unsafe bool _forced
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced)) = value;
		}
	}
}
