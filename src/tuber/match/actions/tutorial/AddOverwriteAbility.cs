/*
 * Exposes the native Action subclass AddOverwriteAbility, which holds a list of AbilityID values,
 * to managed code. Its static constructor resolves the class and caches the field and method
 * handles that all other members use. The constructors allocate a native object and run its native
 * constructor. execute dispatches to the native virtual method and wraps the sequence of Actions
 * it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.utils.ids;

namespace tuber.match.actions.tutorial;

public partial class AddOverwriteAbility : Action
{
	private static readonly nint NativeFieldInfoPtr_abilities;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Il2CppReferenceArray_1_AbilityID_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Reads the list through the field offset, returning null for a zero pointer; writes go
	/// through the GC write barrier and accept null.
	/// </summary>
	public unsafe List<AbilityID> abilities
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilities));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<List<AbilityID>>(ptr);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AddOverwriteAbility()
	{
		Il2CppClassPointerStore<AddOverwriteAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.tutorial", "AddOverwriteAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddOverwriteAbility>.NativeClassPtr);
		NativeFieldInfoPtr_abilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddOverwriteAbility>.NativeClassPtr, "abilities");
		NativeMethodInfoPtr__ctor_Public_Void_Match_Il2CppReferenceArray_1_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOverwriteAbility>.NativeClassPtr, 100666498);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOverwriteAbility>.NativeClassPtr, 100666499);
	}

	/// <summary>
	/// Convenience overload: wraps the managed params array in an Il2CppReferenceArray and
	/// delegates to the overload below.
	/// </summary>
	public AddOverwriteAbility(Match m, params AbilityID[] abs)
		: this(m, new Il2CppReferenceArray<AbilityID>(abs))
	{
	}

	/// <summary>
	/// The chained pointer constructor first allocates a bare native object; only then is the
	/// native constructor invoked with two arguments, the match and the ability array, and a null
	/// argument becomes a zero pointer.
	/// </summary>
	public unsafe AddOverwriteAbility(Match m, Il2CppReferenceArray<AbilityID> abs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddOverwriteAbility>.NativeClassPtr))
	{
		nint* __args = stackalloc nint[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(abs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Il2CppReferenceArray_1_AbilityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AddOverwriteAbility(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60394L, XrefRangeEnd = 60400L)]
	public unsafe override IEnumerable<Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override of execute runs instead of this
		// class's version.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
	}
}
