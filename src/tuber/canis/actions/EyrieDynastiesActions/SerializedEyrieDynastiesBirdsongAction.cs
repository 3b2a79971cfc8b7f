/*
 * Wraps a native IL2CPP object of a serialized birdsong action, exposing one boolean field and
 * forwarding GenAction and construction to the native code through Il2CppInterop. The static
 * constructor resolves the class pointer, field info and method infos once, and every member below
 * depends on those handles. Field access goes straight to memory at the runtime-reported offset,
 * while method calls go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedEyrieDynastiesBirdsongAction : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_PassedBirdsongActivations;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedEyrieDynastiesBirdsongAction()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesBirdsongAction");
		Il2CppClassPointerStore<SerializedEyrieDynastiesBirdsongAction>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_PassedBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "PassedBirdsongActivations");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679498);
	}

	public unsafe bool PassedBirdsongActivations
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access and added to the object's base
			// address, so the bool is read in place rather than cached.
			return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedBirdsongActivations));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedBirdsongActivations)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264238, XrefRangeEnd = 264247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looking up the virtual method on the object itself means an override in the native
		// subclass runs, not only this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result becomes null; otherwise the pool supplies a managed wrapper for
		// that pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedEyrieDynastiesBirdsongAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEyrieDynastiesBirdsongAction>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this only runs the
		// native parameterless constructor on it.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedEyrieDynastiesBirdsongAction(nint pointer) : base(pointer)
	{
	}
}
