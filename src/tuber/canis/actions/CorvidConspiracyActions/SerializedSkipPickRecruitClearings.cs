/*
 * Wraps a native runtime object whose one virtual method turns a Match into an Action. Each call
 * packs its arguments as native pointers and runs the native method through il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one and wraps a non-zero result pointer in a
 * managed proxy. The static constructor resolves the class and method handles that every member
 * here reads, so it has to finish before any instance member runs.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedSkipPickRecruitClearings : SerializedAction
{
    /// <summary>
    /// Looks up the override on the object's runtime class before invoking, so a native subclass's
    /// GenAction runs rather than this class's. A null match is passed as a zero pointer, and a
    /// zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273328, XrefRangeEnd = 273332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (match != null) ? IL2CPP.Il2CppObjectBaseToPtr(match) : IntPtr.Zero;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipPickRecruitClearings.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
	}

	/// <summary>
	/// Allocates the native object first, through the chained pointer constructor, and only then
	/// runs the native parameterless constructor on it. A native failure there surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSkipPickRecruitClearings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipPickRecruitClearings>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SerializedSkipPickRecruitClearings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SerializedSkipPickRecruitClearings(IntPtr pointer) : base(pointer)
	{
	}

	static SerializedSkipPickRecruitClearings()
	{
		Il2CppClassPointerStore<SerializedSkipPickRecruitClearings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSkipPickRecruitClearings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipPickRecruitClearings>.NativeClassPtr);
		SerializedSkipPickRecruitClearings.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipPickRecruitClearings>.NativeClassPtr, 100680554);
		SerializedSkipPickRecruitClearings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipPickRecruitClearings>.NativeClassPtr, 100680555);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
