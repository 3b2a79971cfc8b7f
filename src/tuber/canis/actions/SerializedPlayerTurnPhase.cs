/*
 * Wraps a native IL2CPP serialized player-turn-phase action so managed code can call it. The
 * static constructor finds the native class and two method handles. GenAction and the
 * parameterless constructor pass calls through those handles. They turn managed wrappers into
 * native pointers on the way in and back into wrappers on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

[Serializable]
public class SerializedPlayerTurnPhase : SerializedAction
{
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This must finish before any call, because both methods depend on the handles stored here.
	/// </summary>
	static SerializedPlayerTurnPhase()
	{
		Il2CppClassPointerStore<SerializedPlayerTurnPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPlayerTurnPhase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlayerTurnPhase>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlayerTurnPhase>.NativeClassPtr, 100674864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlayerTurnPhase>.NativeClassPtr, 100674865);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214090, XrefRangeEnd = 214099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one-slot array holds the native pointer to match, the only argument passed to the
		// native GenAction.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is looked up on the actual native object, so an override in a subclass is the
		// one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A native exception reported through intPtr is thrown here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer comes back as null; any other pointer is returned as a pooled managed
		// wrapper.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr4);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPlayerTurnPhase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlayerTurnPhase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SerializedPlayerTurnPhase(IntPtr pointer)
		: base(pointer)
	{
	}
}
