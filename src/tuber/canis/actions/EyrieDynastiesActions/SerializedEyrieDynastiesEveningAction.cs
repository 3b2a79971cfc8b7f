/*
 * Wraps a native IL2CPP object of the class looked up by assembly, namespace and name, giving
 * managed code its one boolean field and two native methods. The static constructor must run
 * first. It resolves the class pointer, initializes the class, and caches the field and method
 * handles that every other member reads. GenAction and the parameterless constructor call native
 * code through il2cpp_runtime_invoke and rethrow any native exception. SkipConfirmation reads and
 * writes the field's byte directly at its offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedEyrieDynastiesEveningAction : Canis.actions.serialized.SerializedAction
{
	private static readonly System.IntPtr NativeFieldInfoPtr_SkipConfirmation;

	private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedEyrieDynastiesEveningAction()
	{
		// The class pointer is stored per generic type, so every instance of this wrapper shares
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesEveningAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesEveningAction");
		// Initializes the native class before any of its fields or methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesEveningAction>.NativeClassPtr);
		NativeFieldInfoPtr_SkipConfirmation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesEveningAction>.NativeClassPtr, "SkipConfirmation");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesEveningAction>.NativeClassPtr, 100679577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesEveningAction>.NativeClassPtr, 100679578);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265414, XrefRangeEnd = 265418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array has one slot holding match's native pointer. Unlike this, match is
		// converted without a not-null check.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(match) };
		// The override is resolved on the object's actual runtime class, so a subclass's
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// managed wrapper for the returned object.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(obj);
		}
		return null;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(459)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SerializedEyrieDynastiesEveningAction() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesEveningAction>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedEyrieDynastiesEveningAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool SkipConfirmation
	{
		get
		{
			IntPtr nativeFieldInfoPtr_SkipConfirmation = NativeFieldInfoPtr_SkipConfirmation;
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime.
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_SkipConfirmation);
			// The bool is stored as a single byte, and any nonzero byte reads as true.
			bool result = *(byte*)ptr != 0;
			return result;
		}
		set
		{
			IntPtr nativeFieldInfoPtr_SkipConfirmation = NativeFieldInfoPtr_SkipConfirmation;
			// Writes exactly 1 or 0, so a later read returns the value that was set.
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_SkipConfirmation);
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}
}
