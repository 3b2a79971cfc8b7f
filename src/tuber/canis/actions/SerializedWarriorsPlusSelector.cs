/*
 * Wraps a native IL2CPP class so managed code can create it and call its GenAction. A static
 * constructor looks up the native handles once. Each member passes native pointers to the runtime
 * and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
	public class SerializedWarriorsPlusSelector : Canis.actions.serialized.SerializedAction
	{
		/// <summary>
		/// Runs before any member is used, so the constructors and GenAction always find these
		/// handles set.
		/// </summary>
		static SerializedWarriorsPlusSelector()
		{
			Il2CppClassPointerStore<SerializedWarriorsPlusSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedWarriorsPlusSelector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedWarriorsPlusSelector>.NativeClassPtr);
			// Methods are resolved by metadata token within this class, not by name.
			SerializedWarriorsPlusSelector.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarriorsPlusSelector>.NativeClassPtr, 100675567);
			SerializedWarriorsPlusSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarriorsPlusSelector>.NativeClassPtr, 100675568);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222412, XrefRangeEnd = 222416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exception;
			// Resolving through the object's own virtual table means a native subclass override
			// runs instead of this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedWarriorsPlusSelector.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native result.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(result) : null;
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedWarriorsPlusSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedWarriorsPlusSelector>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SerializedWarriorsPlusSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SerializedWarriorsPlusSelector(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
