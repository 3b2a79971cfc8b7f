/*
 * Wraps a native IL2CPP object so managed code can read and write its list of selected piece IDs
 * and ask it to build an Action for a Match. The static constructor resolves the native class, its
 * field and two methods into cached pointers, which the other members then use. GenAction
 * dispatches through the native object's virtual method and wraps the returned pointer. The
 * property reads or writes the field at its native offset. The parameterless constructor allocates
 * and initializes a new native instance, while the pointer constructor wraps an existing one.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;

namespace tuber.canis.actions;

[Serializable]
public class SerializedCraftingPieceSelection : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_PiecesSelected;
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static SerializedCraftingPieceSelection()
	{
		Il2CppClassPointerStore<SerializedCraftingPieceSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedCraftingPieceSelection");
		// Initializing the native class before the field and method lookups ensures its static
		// state exists before any member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCraftingPieceSelection>.NativeClassPtr);
		NativeFieldInfoPtr_PiecesSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCraftingPieceSelection>.NativeClassPtr, "PiecesSelected");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCraftingPieceSelection>.NativeClassPtr, 100674173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCraftingPieceSelection>.NativeClassPtr, 100674174);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204762, XrefRangeEnd = 204767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving the virtual method on the object's runtime class lets an overriding subclass
		// run, with match passed as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is rethrown here as a managed one, so a failed call never reaches the
		// result wrapping.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Action result;
		// A zero native pointer becomes null rather than a wrapper around nothing.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Action>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedCraftingPieceSelection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCraftingPieceSelection>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so no argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SerializedCraftingPieceSelection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<EntityID> PiecesSelected
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// cached field info, and the list pointer is read from there.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PiecesSelected);
			IntPtr intPtr = *(IntPtr*)ptr;
			List<EntityID> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<EntityID>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware of the new reference
			// held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PiecesSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
