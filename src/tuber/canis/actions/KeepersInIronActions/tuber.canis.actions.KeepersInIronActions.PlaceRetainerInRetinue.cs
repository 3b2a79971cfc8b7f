/*
 * A managed wrapper for the native action that places a retainer in a Keepers In Iron player's
 * retinue. Its static constructor loads the native class by assembly, namespace and name, then
 * caches two field handles and seven method handles. Properties read native fields at their
 * offsets, and methods forward through il2cpp_runtime_invoke. execute and MakeSerializedAction use
 * virtual dispatch on the object's actual native class, while the other methods call their
 * resolved handle directly. Deserialize is static and builds an instance from a match and a
 * serialized form.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.KeepersInIronActions;

public partial class PlaceRetainerInRetinue : TuberAction
{
	/// <summary>
	/// A KeepersInIronPlayer reference stored on the native object. The getter wraps it or returns
	/// null for zero, and the setter stores it through the GC write barrier.
	/// </summary>
	public unsafe global::tuber.canis.entities.PlayableClasses.KeepersInIronPlayer kiip
	{
		get
		{
			// The address is the object's base pointer plus the offset of the field named "kiip",
			// and the pointer stored there is loaded from it.
			global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			global::tuber.canis.entities.PlayableClasses.KeepersInIronPlayer result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.KeepersInIronPlayer>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used because this field holds a reference the native collector
			// must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A nullable Choice stored inline. The getter boxes a copy of the Nullable struct at the
	/// field's address, so it reflects the field at the time of the read. There is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Choice> choiceMade
	{
		get
		{
			global::System.IntPtr newValue_ = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceMade));
			// The field's address is passed, not its contents. il2cpp_value_box then reads the
			// Nullable's bytes from there.
			return new Il2CppSystem.Nullable<Choice>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Choice>>.NativeClassPtr, newValue_));
		}
	}

	/// <summary>
	/// Handles for the two native fields, resolved by name in the static constructor.
	/// </summary>
	private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_kiip;

	private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_choiceMade;

	/// <summary>
	/// Handles for the seven native methods, resolved by token in the static constructor.
	/// </summary>
	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_DidPass_Public_Boolean_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_WasUndo_Public_Boolean_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_PlaceRetainerInRetinue_Match_SerializedPlaceRetainerInRetinue_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

	/// <summary>
	/// Allocates a native PlaceRetainerInRetinue, then runs its native constructor with the player
	/// and the match.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262547, RefRangeEnd = 262548, XrefRangeStart = 262545, XrefRangeEnd = 262547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceRetainerInRetinue(global::tuber.canis.entities.PlayableClasses.KeepersInIronPlayer player, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized argument slots. The player goes into the first and the match into the
		// second, in the order the native constructor takes them.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tm);
		// The receiver is the freshly allocated native object from the chained pointer
		// constructor. Any native exception is rethrown on the next line.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native execute and wraps the resulting enumerable of Action. A zero result is
	/// returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262548, XrefRangeEnd = 262554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class. An override in a native subclass therefore runs instead of the base method
		// handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Calls the native DidPass with no arguments. The boxed bool result is unboxed and
	/// dereferenced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262555, RefRangeEnd = 262556, XrefRangeStart = 262554, XrefRangeEnd = 262555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DidPass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DidPass_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native WasUndo in the same way as DidPass, through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262558, RefRangeEnd = 262559, XrefRangeStart = 262556, XrefRangeEnd = 262558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WasUndo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasUndo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Builds the native serialized form of this action for the given match and wraps it as a
	/// SerializedAction. A zero result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262559, XrefRangeEnd = 262574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		// Like execute, this resolves the virtual method on the object's actual class before
		// invoking, with the match pointer as the only argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		global::Canis.actions.serialized.SerializedAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Calls the native OnSkip for the given match directly through its handle, without virtual
	/// lookup. It returns the wrapped Action, or null when the native side returns zero.
	/// </summary>
	[CallerCount(1169)]
	[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Canis.actions.Action OnSkip(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr3;
		global::Canis.actions.Action result2;
		if (intPtr3 == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr5);
		}
		return result2;
	}

	/// <summary>
	/// Wraps an existing native pointer. The pool uses this constructor, and it also serves as the
	/// allocation step chained by the public constructor.
	/// </summary>
	public PlaceRetainerInRetinue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set and initialized before the handle lookups. The nested wrapper
	/// types also use this class pointer to locate themselves.
	/// </summary>
	static PlaceRetainerInRetinue()
	{
		// The class is located by assembly file, namespace and class name. If any of the three
		// does not match, the class pointer will not refer to this type.
		Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "PlaceRetainerInRetinue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr);
		// Fields are found by native name, and the accessors reach the field at whatever offset
		// that name has.
		NativeFieldInfoPtr_kiip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, "kiip");
		NativeFieldInfoPtr_choiceMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, "choiceMade");
		// Methods are bound by consecutive tokens from 100679296 to 100679302, assigned in the
		// same order as the handle fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679296);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679297);
		NativeMethodInfoPtr_DidPass_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679298);
		NativeMethodInfoPtr_WasUndo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679299);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679300);
		NativeMethodInfoPtr_Deserialize_Public_Static_PlaceRetainerInRetinue_Match_SerializedPlaceRetainerInRetinue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679301);
		NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, 100679302);
	}

	/// <summary>
	/// Rebuilds a PlaceRetainerInRetinue from a match and its serialized form through the native
	/// static method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262598, RefRangeEnd = 262599, XrefRangeStart = 262574, XrefRangeEnd = 262598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaceRetainerInRetinue Deserialize(global::Canis.Match match, SerializedPlaceRetainerInRetinue serialized)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serialized);
		// A static method has no receiver, so IntPtr.Zero is passed as the instance. The match and
		// the serialized data fill the two argument slots.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_PlaceRetainerInRetinue_Match_SerializedPlaceRetainerInRetinue_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PlaceRetainerInRetinue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaceRetainerInRetinue>(intPtr3);
		}
		return result;
	}
}
