/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor looks up the native class, field and method handles once, before any
 * member can use them. Each member then works through the native object's pointer: fields are read
 * or written at runtime offsets, and methods are run through the runtime's invoke call. Native
 * results and exceptions are turned back into managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions;

[Serializable]
public class SerializedWarnForAction : Canis.actions.serialized.SerializedAction
{
	// Methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42529, XrefRangeEnd = 42537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var _match = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		var __args = stackalloc void*[1];
		__args[0] = (void*)_match;
		// The method is looked up on the object's actual runtime class, so an override in a native
		// subclass runs instead of this class's version.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), _thisPtr, (void**)__args, out var __exc);
		// A native exception is rethrown in managed code here, before the return pointer is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		Canis.actions.Action __result;
		// A zero pointer is the native null. Any other pointer goes to the object pool, which
		// hands back a managed wrapper for that native object.
		if (___retval == (nint)0)
		{
			__result = null;
		}
		else
		{
			__result = Il2CppObjectPool.Get<Canis.actions.Action>(___retval);
		}
		return __result;
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe SerializedWarnForAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		var __args = (void**)null;
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	// Constructors
	public SerializedWarnForAction(nint pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_ChoseToContinue;
	public unsafe bool ChoseToContinue
	{
		get
		{
			// The field's offset is added to the object's base address, and the bool is read in
			// place in native memory.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoseToContinue));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoseToContinue)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_player;
	public unsafe Canis.utils.ids.EntityID player
	{
		get
		{
			var __result = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			// The field holds a pointer to another native object, so the stored pointer is read
			// first and then wrapped.
			var __value = *(nint*)__result;
			Canis.utils.ids.EntityID __result0;
			if (__value == 0)
			{
				__result0 = null;
			}
			else
			{
				__result0 = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(__value);
			}
			return __result0;
		}
		set
		{
			var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (nint)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			// The store goes through the garbage collector's write barrier, so the collector
			// tracks the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Other fields
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe SerializedWarnForAction()
	{
		// The class is resolved first, because every field and method lookup below takes its
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedWarnForAction");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr);
		NativeFieldInfoPtr_ChoseToContinue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr, "ChoseToContinue");
		NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr, "player");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWarnForAction>.NativeClassPtr, 100664872);
	}
}
