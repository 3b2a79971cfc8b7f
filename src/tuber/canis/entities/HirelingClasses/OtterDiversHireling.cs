/*
 * Exposes a native IL2CPP class to managed code as a wrapper type. The static constructor resolves
 * the native class and its method handles once. Each constructor, property and method then packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke and turns the outcome back into
 * a managed value or exception. The class shares no state besides those static handles. C# static
 * initialization ensures they are set before any member runs. Virtual members are dispatched
 * through the native object's own method table, while constructors call their handle directly.
 */
namespace tuber.canis.entities.HirelingClasses;

public class OtterDiversHireling : tuber.canis.entities.TuberHirelingEntity {
	
	/// <summary>
	/// Handle for the two-argument native constructor; like the three handles below, it is written
	/// once by the static constructor and afterwards only read.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
	
	static OtterDiversHireling() {
		// The class pointer is looked up by assembly, namespace and class name and kept in the
		// per-type pointer store, where il2cpp_object_new and the method lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "OtterDiversHireling");
		// Runs the native class initializer so that native static state is ready before any
		// instance is created or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class pointer set above, so these
		// lookups must come after it.
		tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr, 100669924);
		tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr, 100669925);
		tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr, 100669926);
		tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr, 100669927);
	}
	
	/// <summary>
	/// Wraps a native object that already exists; the typed constructors below also chain here
	/// after allocating a fresh native object.
	/// </summary>
	public unsafe OtterDiversHireling(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Creates a new native instance from a match and an archetype: the chained this(...) call
	/// allocates the object with il2cpp_object_new, and the body then runs the native constructor
	/// on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116415, RefRangeEnd = 116416, XrefRangeStart = 116409, XrefRangeEnd = 116415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OtterDiversHireling(Canis.Match m, global::canis.archetypes.Archetype arch) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr)) {
		System.IntPtr exc;
		// Stack memory for the argument pointers, freed when this constructor returns, which is
		// enough because the invoke reads it during the call.
		void** param_cast = stackalloc void*[2];
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so null is passed on to
		// the native constructor rather than rejected here.
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		param_cast[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arch);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		// A native exception is rethrown as a managed one, so a failing native constructor makes
		// this constructor throw and the new wrapper never reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Rebuilds an instance from a serialized entity, its match and a parent entity, with the three
	/// pointers placed in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(26)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OtterDiversHireling(Canis.messages.SerializedEntity se, tuber.canis.TuberMatch m, Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.HirelingClasses.OtterDiversHireling>.NativeClassPtr)) {
		System.IntPtr exc;
		void** param_cast = stackalloc void*[3];
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
		param_cast[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		param_cast[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public override unsafe bool SetupRequiresSelection {
		[Il2CppInterop.Common.Attributes.CallerCount(118)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void** param_cast = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native override of this getter is honoured; with no arguments, the array
			// pointer is null.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to the raw
			// value, which is read directly.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Passes one player pointer and returns a float, using the same virtual dispatch and unboxing
	/// path as the getter above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GainControlContextValue(tuber.canis.entities.TuberPlayerEntity player) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** param_cast = stackalloc void*[1];
		param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.entities.HirelingClasses.OtterDiversHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}
}
