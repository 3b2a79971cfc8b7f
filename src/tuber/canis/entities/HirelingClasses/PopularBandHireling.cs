/*
 * Wraps a native IL2CPP class so that managed code can construct it, initialize it, read its
 * boolean properties and call its methods. The static constructor resolves the native class and
 * its method handles. Every member then packs its arguments into a pointer array, runs
 * il2cpp_runtime_invoke and converts the result back. Boolean and float results are unboxed from
 * native boxes. Object results become managed wrappers, and a zero pointer becomes null. Override
 * members are dispatched through the native object's own virtual table, while the constructors and
 * FactionWarriorsAt call their handles directly. The static handles are the only state this class
 * declares.
 */
namespace tuber.canis.entities.HirelingClasses;

public class PopularBandHireling : tuber.canis.entities.TuberHirelingEntity {
	
	/// <summary>
	/// Handles for the native members; the static constructor writes each once and the matching
	/// wrapper member reads it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
	
	/// <summary>
	/// Initialize's handle, like the other override handles, serves as the base method for a
	/// virtual lookup rather than being invoked as is.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FactionWarriorsAt_Public_List_1_Entity_TuberBoardNode_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_List_1_TuberBoardNode_TuberBoardNode_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0;
	
	static PopularBandHireling() {
		// Same order as in OtterDiversHireling: class pointer first, then native class
		// initialization, then handles by token, since each lookup needs the pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "PopularBandHireling");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669928);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669929);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669930);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669931);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669932);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_FactionWarriorsAt_Public_List_1_Entity_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669933);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669934);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_List_1_TuberBoardNode_TuberBoardNode_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669935);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669936);
		tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr, 100669937);
	}
	
	/// <summary>
	/// Used both to wrap a native object handed back by the runtime and, through this(...), by the
	/// two constructors below after they allocate a fresh one.
	/// </summary>
	public unsafe PopularBandHireling(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Allocates a native instance and runs its match-and-archetype constructor on it; arguments go
	/// in declared order, and null ones travel as zero pointers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116422, RefRangeEnd = 116423, XrefRangeStart = 116416, XrefRangeEnd = 116422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PopularBandHireling(Canis.Match m, global::canis.archetypes.Archetype arch) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr)) {
		System.IntPtr exc;
		// Two slots, one per constructor parameter, living only until this constructor returns.
		void** param_cast = stackalloc void*[2];
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		param_cast[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arch);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Rebuilds an instance from a serialized entity with its match and parent entity; the three
	/// pointers sit in the stack array in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(26)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PopularBandHireling(Canis.messages.SerializedEntity se, tuber.canis.TuberMatch m, Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.PopularBandHireling>.NativeClassPtr)) {
		System.IntPtr exc;
		void** param_cast = stackalloc void*[3];
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
		param_cast[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		param_cast[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		// If the native constructor throws, the exception surfaces here, so the new expression
		// throws and the wrapper never reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Runs the native Initialize that applies to the object's runtime class; it takes no
	/// arguments, so the argument pointer is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116423, XrefRangeEnd = 116449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Initialize() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** param_cast = null;
		// il2cpp_object_get_virtual_method maps the base handle to the override of the object's
		// actual native class before the invoke.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The runtime hands back a boxed bool, which il2cpp_object_unbox exposes as a pointer that is
	/// dereferenced for the result.
	/// </summary>
	public override unsafe bool SetupRequiresSelection {
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void** param_cast = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Returns the native action object wrapped for managed use; no arguments are passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116449, XrefRangeEnd = 116456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Canis.actions.Action GetSetupAction() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** param_cast = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		// A native exception is raised before the result pointer is inspected, so no wrapper is
		// built for a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr obj2 = ret;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native object, so callers must check for null.
		Canis.actions.Action obj = (ret == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(obj2);
		return obj;
	}
	
	/// <summary>
	/// Takes a board node and returns a native list of entities; unlike the overrides, its handle
	/// is invoked directly, so no runtime-class lookup happens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116485, RefRangeEnd = 116487, XrefRangeStart = 116456, XrefRangeEnd = 116485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> FactionWarriorsAt(tuber.canis.entities.TuberBoardNode clearing) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** param_cast = stackalloc void*[1];
		// A null clearing is passed on as a zero pointer rather than rejected on the managed side.
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearing);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_FactionWarriorsAt_Public_List_1_Entity_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr obj2 = ret;
		// A zero result maps to null, so a missing list and an empty one differ; check for null
		// before reading Count.
		Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> obj = (ret == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(obj2);
		return obj;
	}
	
	/// <summary>
	/// Boolean property read through the same virtual lookup and unboxing path as
	/// SetupRequiresSelection.
	/// </summary>
	public override unsafe bool CanMoveAlongRivers {
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void** param_cast = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Passes one player pointer and unboxes a native float; virtual dispatch means the runtime
	/// class's own implementation is used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116496, XrefRangeEnd = 116498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GainControlContextValue(tuber.canis.entities.TuberPlayerEntity player) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** param_cast = stackalloc void*[1];
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float is read straight from the box's payload, with no conversion or rounding on the
		// way.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Boolean getter following the same virtual-lookup and unbox path as the other two getters in
	/// this class.
	/// </summary>
	public override unsafe bool IsHostile {
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void** param_cast = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.PopularBandHireling.NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
			// Native exceptions are rethrown before unboxing, so a failed call never reads a
			// result box.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}
