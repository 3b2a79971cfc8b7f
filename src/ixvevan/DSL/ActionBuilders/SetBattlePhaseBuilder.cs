/*
 * Lets managed code drive a native IL2CPP SetBattlePhaseBuilder through Il2CppInterop. Build and
 * CanBeRun look up the override for the object's runtime type and invoke it with the script
 * context. _battlePhase reads and writes an int held inline in the native object. All of these
 * depend on the class, field and method handles the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL.ActionBuilders;

public class SetBattlePhaseBuilder : global::Canis.DSL.ActionBuilders.ActionBuilder
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34483, XrefRangeEnd = 34487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action Build(global::Canis.DSL.ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Virtual lookup, then invocation; a native exception is returned through the out pointer
		// and rethrown on the next line.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBattlePhaseBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		global::System.IntPtr intPtr3 = intPtr;
		// Null for a zero result, otherwise the pooled Action wrapper.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBeRun(global::Canis.DSL.ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatched virtually, like Build.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBattlePhaseBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boxed bool result is unboxed to a data pointer and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public unsafe SetBattlePhaseBuilder(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _battlePhase
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read from the object's base address plus the field's byte offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBattlePhaseBuilder.NativeFieldInfoPtr__battlePhase));
		}
		set
		{
			// A value type, so it is written in place with no GC write barrier.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBattlePhaseBuilder.NativeFieldInfoPtr__battlePhase)) = value;
		}
	}

	static SetBattlePhaseBuilder()
	{
		// Resolves the native class by assembly, namespace and name, then initialises it before
		// the field and method lookups use it.
		Il2CppClassPointerStore<SetBattlePhaseBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "SetBattlePhaseBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBattlePhaseBuilder>.NativeClassPtr);
		SetBattlePhaseBuilder.NativeFieldInfoPtr__battlePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBattlePhaseBuilder>.NativeClassPtr, "_battlePhase");
		SetBattlePhaseBuilder.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBattlePhaseBuilder>.NativeClassPtr, 100664226);
		SetBattlePhaseBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBattlePhaseBuilder>.NativeClassPtr, 100664227);
		SetBattlePhaseBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBattlePhaseBuilder>.NativeClassPtr, 100664228);
	}

	/// <summary>
	/// Handles filled once by the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__battlePhase;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;
}
