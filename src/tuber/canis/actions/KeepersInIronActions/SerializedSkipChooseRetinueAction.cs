/*
 * Lets managed code create and call a native IL2CPP class through the IL2CPP runtime. The static
 * constructor resolves the native class pointer and two method handles once, before any instance
 * is used. The parameterless constructor allocates a native object and runs its native
 * constructor. GenAction dispatches virtually on the native object and maps the returned pointer
 * back to a managed Action.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.KeepersInIronActions
{
	[Serializable]
	public class SerializedSkipChooseRetinueAction : SerializedAction
	{
		/// <summary>
		/// Set in the static constructor from a metadata token; GenAction resolves the override for
		/// the actual object from this handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SerializedSkipChooseRetinueAction()
		{
			// The class pointer must be stored and the class initialized first, because both
			// method lookups below take this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRetinueAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedSkipChooseRetinueAction");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRetinueAction>.NativeClassPtr);
			NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRetinueAction>.NativeClassPtr, 100678979);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRetinueAction>.NativeClassPtr, 100678980);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257929, XrefRangeEnd = 257933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GenAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot native argument array holding match's pointer; a null match is passed as a
			// zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			// A native exception is rethrown here as a managed one, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var result = intPtr2;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(459)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedSkipChooseRetinueAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRetinueAction>.NativeClassPtr))
		{
			// Runs the native constructor, with no arguments, on the object that the chained
			// constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new object or running the
		/// native constructor.
		/// </summary>
		public SerializedSkipChooseRetinueAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
