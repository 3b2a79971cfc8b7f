/*
 * Exposes a native IL2CPP class to managed code, giving read and write access to its PlayerID and
 * InitialTurnNum fields and letting callers invoke its GenAction method and parameterless
 * constructor. The static constructor resolves the class once and caches field and method handles.
 * Every member then uses those handles, either adding field offsets to the object's native pointer
 * or calling through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.UndergroundDuchyActions;

[Serializable]
public class SerializedUndergroundDuchyAdvancedSetup : Canis.actions.serialized.SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_InitialTurnNum;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedUndergroundDuchyAdvancedSetup()
	{
		// The class pointer has to be stored first because the lookups below all read it.
		Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUndergroundDuchyAdvancedSetup");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
		// Both methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr, 100677228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr, 100677229);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240174, XrefRangeEnd = 240182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		// The result is discarded; the call only checks this object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		// One-slot argument array holding match's native pointer, which is zero when match is
		// null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the virtual method on the runtime object, so a native override is the one that
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		// An exception thrown natively comes back in returnValue and is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pool supplies a wrapper for the pointer.
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedUndergroundDuchyAdvancedSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUndergroundDuchyAdvancedSetup>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor then runs on it with no arguments.
		nint returnValue;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public SerializedUndergroundDuchyAdvancedSetup(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Canis.utils.ids.AccountID PlayerID
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the slot there
			// holds a reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InitialTurnNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
			return *(int*)(void*)intPtr;
		}
		// The int is stored inline, so it is written directly without a barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum)) = value;
		}
	}
}
