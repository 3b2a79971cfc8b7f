/*
 * Wraps the native PickDominanceCard action, a subclass of the Canis Action class. Three
 * properties map the native fields tm, cardToDiscard and parentUndoNode, and the methods forward
 * to native code through handles resolved once in the static constructor. The three-argument
 * constructor allocates a fresh native object and runs the native constructor on it, while the
 * pointer constructor only wraps an object that already exists. execute returns the native
 * sequence of actions, MakeSerializedAction turns this action into a SerializedAction for a Match,
 * and OnSkip returns an Action for a Match.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;

namespace lib.actions;

public partial class PickDominanceCard : global::Canis.actions.Action
{
	/// <summary>
	/// Field-info handles; each property below turns its handle into a byte offset within the
	/// native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tm;

	private static readonly nint NativeFieldInfoPtr_cardToDiscard;

	private static readonly nint NativeFieldInfoPtr_parentUndoNode;

	/// <summary>
	/// Method-info handles, resolved by token in the static constructor and used unchanged by the
	/// constructor and the methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Entity_UndoNode_1_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

	/// <summary>
	/// Reads the native tm field and wraps it as a TuberMatch, or returns null when the field is
	/// zero; the setter stores through the GC write barrier.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard.NativeFieldInfoPtr_tm));
			IntPtr intPtr2 = *(IntPtr*)num;
			TuberMatch result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				TuberMatch tuberMatch = Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr2);
				result = tuberMatch;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard.NativeFieldInfoPtr_tm));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as tm, typed as Entity.
	/// </summary>
	public unsafe Entity cardToDiscard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard.NativeFieldInfoPtr_cardToDiscard));
			IntPtr intPtr2 = *(IntPtr*)num;
			Entity result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				global::Canis.entities.Entity entity = Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
				result = entity;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard.NativeFieldInfoPtr_cardToDiscard));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the native pointer as an UndoNode of TuberMatch.
	/// </summary>
	public unsafe UndoNode<TuberMatch> parentUndoNode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard.NativeFieldInfoPtr_parentUndoNode));
			IntPtr intPtr2 = *(IntPtr*)num;
			UndoNode<global::tuber.canis.TuberMatch> result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				UndoNode<global::tuber.canis.TuberMatch> undoNode = Il2CppObjectPool.Get<UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
				result = undoNode;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard.NativeFieldInfoPtr_parentUndoNode));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds this wrapper to the native class "PickDominanceCard" in "ixvevan.dll". It
	/// initialises that class before any field or method handle is looked up, so every later access
	/// depends on these lookups succeeding.
	/// </summary>
	static PickDominanceCard()
	{
		// The class is found by assembly, namespace and name, and the nested _execute_d__4 type
		// later resolves itself beneath this pointer.
		Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions", "PickDominanceCard");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr);
		PickDominanceCard.NativeFieldInfoPtr_tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, "tm");
		PickDominanceCard.NativeFieldInfoPtr_cardToDiscard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, "cardToDiscard");
		PickDominanceCard.NativeFieldInfoPtr_parentUndoNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, "parentUndoNode");
		// Method handles come from metadata tokens, so they stay bound to the loaded native
		// metadata rather than to method names.
		PickDominanceCard.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Entity_UndoNode_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, 100663626);
		PickDominanceCard.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, 100663627);
		PickDominanceCard.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, 100663628);
		PickDominanceCard.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, 100663629);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PickDominanceCard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native three-argument constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27533, RefRangeEnd = 27538, XrefRangeStart = 27533, XrefRangeEnd = 27538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe PickDominanceCard(TuberMatch tm, Entity cardToDiscard, UndoNode<global::tuber.canis.TuberMatch> parentUndoNode)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr))
	{
		// Arguments go into a three-slot stack array in the order tm, cardToDiscard,
		// parentUndoNode, which must match the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(tm);
		*intPtr = value;
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(cardToDiscard);
		intPtr[1] = value2;
		IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
		intPtr[2] = value3;
		IntPtr intPtr2 = default(IntPtr);
		// A native exception returned here is rethrown as a managed exception, even though the
		// native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(PickDominanceCard.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Entity_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The handle is resolved through il2cpp_object_get_virtual_method on this object, so an
	/// override of execute in a native subclass is the one that runs. No arguments are passed,
	/// which is why the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28162, XrefRangeEnd = 28168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickDominanceCard.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual lookup as execute, passing the Match as the only slot of the argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28168, XrefRangeEnd = 28175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickDominanceCard.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
	}

	/// <summary>
	/// Unlike execute and MakeSerializedAction, this passes the stored handle straight to
	/// il2cpp_runtime_invoke without any virtual-method lookup. A zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28175, XrefRangeEnd = 28179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Canis.actions.Action OnSkip(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PickDominanceCard.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
	}
}
