/*
 * Exposes a native IL2CPP RollSpringUprisingDieBuilder to managed code through Il2CppInterop, in
 * the same scheme as the other builders. A static constructor caches the class, two field handles
 * and the method handles. Properties then access native fields by offset, and WithGameLog, Build
 * and CanBeRun forward to native code through il2cpp_runtime_invoke. Build and CanBeRun dispatch
 * virtually, so the native runtime type decides which body runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL.ActionBuilders;

public class RollSpringUprisingDieBuilder : global::Canis.DSL.ActionBuilders.ActionBuilder
{
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public unsafe RollSpringUprisingDieBuilder(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The int is stored inline at the field offset, so reads and writes go straight to that memory
	/// with no write barrier.
	/// </summary>
	public unsafe int _rolls
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RollSpringUprisingDieBuilder.NativeFieldInfoPtr__rolls));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RollSpringUprisingDieBuilder.NativeFieldInfoPtr__rolls)) = value;
		}
	}

	public unsafe string _gameLog
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot at this offset holds a pointer to a native string, which the next line
			// converts to a managed string.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RollSpringUprisingDieBuilder.NativeFieldInfoPtr__gameLog));
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RollSpringUprisingDieBuilder.NativeFieldInfoPtr__gameLog));
			// The managed value becomes a new native string and is stored through the GC write
			// barrier, as reference fields need.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::ixvevan.DSL.ActionBuilders.RollSpringUprisingDieBuilder WithGameLog(string gameLog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot pointer array on the stack carries the single string argument.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(gameLog);
		// Direct call by method handle with no virtual lookup; any native exception arrives
		// through the out pointer and is rethrown on the next line.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RollSpringUprisingDieBuilder.NativeMethodInfoPtr_WithGameLog_Public_RollSpringUprisingDieBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		global::System.IntPtr intPtr3 = intPtr;
		// Returns the pooled wrapper of the native result, or null for a zero pointer.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.RollSpringUprisingDieBuilder>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34479, XrefRangeEnd = 34483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action Build(global::Canis.DSL.ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual lookup chooses the override for the object's runtime type before the call.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RollSpringUprisingDieBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		global::System.IntPtr intPtr3 = intPtr;
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBeRun(global::Canis.DSL.ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatched virtually like Build, so the runtime type's CanBeRun gives the answer.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RollSpringUprisingDieBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// IL2CPP returns value-type results boxed, so the bool is read by unboxing the returned
		// object and dereferencing its data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static RollSpringUprisingDieBuilder()
	{
		// The class pointer is stored and initialised before the lookups below, which all take it.
		Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "RollSpringUprisingDieBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr);
		RollSpringUprisingDieBuilder.NativeFieldInfoPtr__rolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr, "_rolls");
		RollSpringUprisingDieBuilder.NativeFieldInfoPtr__gameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr, "_gameLog");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		RollSpringUprisingDieBuilder.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr, 100664222);
		RollSpringUprisingDieBuilder.NativeMethodInfoPtr_WithGameLog_Public_RollSpringUprisingDieBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr, 100664223);
		RollSpringUprisingDieBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr, 100664224);
		RollSpringUprisingDieBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollSpringUprisingDieBuilder>.NativeClassPtr, 100664225);
	}

	/// <summary>
	/// Set once in the static constructor and read by the accessors and invokers.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__rolls;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__gameLog;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WithGameLog_Public_RollSpringUprisingDieBuilder_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;
}
