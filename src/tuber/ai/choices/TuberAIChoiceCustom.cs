/*
 * Wraps the native generic class TuberAIChoiceCustom`1, closed over TSelection, a SelectionMessage
 * subtype, so managed code can build AI choices and read their selection and response. The static
 * constructor builds the closed native type from TSelection's native class and resolves that
 * type's field and method pointers; these are static, so each TSelection gets its own set. Each
 * constructor first allocates a bare native object through the pointer constructor and then runs
 * the matching native constructor on it. Property getters read native fields at their runtime
 * offsets, and the methods marshal arguments into pointer arrays and invoke the native code.
 */
using System;
using Canis;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Networking.selection;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using tuber.canis.abilities;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.ai.choices;

public class TuberAIChoiceCustom<TSelection> : TuberAIChoice where TSelection : SelectionMessage
{
	/// <summary>
	/// The this(...) chain allocates the native object before this body runs, so the native
	/// constructor is invoked on an object that already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(29)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 55452,
		RefRangeEnd = 55481,
		XrefRangeStart = 55448,
		XrefRangeEnd = 55452,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public unsafe TuberAIChoiceCustom(AIChoiceContext context)
		: this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr
		))
	{
		nint argPtr;
		// One pointer slot for the context; a null context is passed as a zero pointer.
		nint* argStore = stackalloc nint[1];
		*argStore = IL2CPP.Il2CppObjectBaseToPtr(context);
		var ret = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)argStore,
			out argPtr
		);
		// Turns a native exception from the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(argPtr);
	}

	/// <summary>
	/// Same two steps as the AIChoiceContext overload, but running the native constructor resolved
	/// for a TuberAIChoiceContext argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 55481,
		XrefRangeEnd = 55482,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public unsafe TuberAIChoiceCustom(TuberAIChoiceContext context)
		: this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr
		))
	{
		nint asObjectPtr;
		nint* unmanagedPointer = stackalloc nint[1];
		*unmanagedPointer = IL2CPP.Il2CppObjectBaseToPtr(context);
		var asPtrNotNull = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)unmanagedPointer,
			out asObjectPtr
		);
		Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor that takes an ability
	/// definition and a context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 55482,
		XrefRangeEnd = 55493,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public unsafe TuberAIChoiceCustom(TuberAbilityDefinition ability, TuberAIChoiceContext context)
		: this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr
		))
	{
		nint asObjectPtr;
		// Slots follow the native parameter order, ability first and context second; swapping them
		// would hand each object to the wrong parameter.
		nint* unmanagedPointer = stackalloc nint[2];
		*unmanagedPointer = IL2CPP.Il2CppObjectBaseToPtr(ability);
		*(unmanagedPointer + 1) = IL2CPP.Il2CppObjectBaseToPtr(context);
		var asPtrNotNull = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_TuberAIChoiceContext_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)unmanagedPointer,
			out asObjectPtr
		);
		Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
	}

	/// <summary>
	/// Read-only view of the native response field; there is no setter here.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> response
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, for example a base of 0x1000 and an offset of 0x18 give 0x1018.
			var fieldPtr =
				(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
					NativeFieldInfoPtr_response
				));
			// Boxing copies the value found at that address into a new native Nullable, so the
			// result is a snapshot that does not follow later changes to the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(
				Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr,
				fieldPtr
			));
		}
	}

	/// <summary>
	/// Read-only view of the native selection field, typed as TSelection.
	/// </summary>
	public unsafe TSelection selection
	{
		get
		{
			var fieldPtr =
				(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
					NativeFieldInfoPtr_selection
				));
			// Reads the field at the computed address as a TSelection.
			return IL2CPP.PointerToValueGeneric<TSelection>(fieldPtr, true, false);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetSelection(Il2CppSystem.Nullable<int> val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint asObjectPtr;
		// The native method takes the Nullable by value, so the slot holds the address of the
		// unboxed data inside val, not the boxed object; a null val makes the not-null conversion
		// fail.
		nint* unmanagedPointer = stackalloc nint[1];
		*unmanagedPointer = IL2CPP.il2cpp_object_unbox(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(val)
		);
		var asPtrNotNull = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_SetSelection_Public_Void_Nullable_1_Int32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)unmanagedPointer,
			out asObjectPtr
		);
		Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
	}

	/// <summary>
	/// Runs the native override for the object's class; it takes no arguments, so the argument
	/// array is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 55522,
		XrefRangeEnd = 55526,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public override unsafe void SetDefaultRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint asObjectPtr;
		// Looks the method up on the object's actual native class, so a native subclass's override
		// runs.
		var num = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0
			),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out asObjectPtr
		);
		Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
	}

	/// <summary>
	/// Calls the native override and wraps the ISelectionCounter it returns, or returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 55526,
		XrefRangeEnd = 55530,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public override unsafe ISelectionCounter GetResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint asObjectPtr;
		var num = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0
			),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out asObjectPtr
		);
		Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
		var num2 = num;
		ISelectionCounter result;
		// A zero pointer means the native method returned null.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// The object pool hands back a managed wrapper for the counter at that pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISelectionCounter>(num2);
		}
		return result;
	}

	/// <summary>
	/// Dispatches to the native override and converts the native string it returns into a managed
	/// string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 55530,
		XrefRangeEnd = 55538,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint asObjectPtr;
		var ret = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0
			),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out asObjectPtr
		);
		Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the other constructors pass it their freshly
	/// allocated object.
	/// </summary>
	public TuberAIChoiceCustom(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor and used with
	/// il2cpp_field_get_offset by the property getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_response;

	private static readonly nint NativeFieldInfoPtr_selection;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, one per native method
	/// this wrapper knows.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_TuberAIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSelection_Public_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TuberAIChoiceCustom()
	{
		// Starts from the open generic class, turns it into a runtime Type, closes it with
		// TSelection's native class and takes the closed type's class, so TSelection's class
		// pointer must already be registered when this runs.
		Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai.choices", "TuberAIChoiceCustom`1")
				)
			).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					Il2CppClassPointerStore<TSelection>.NativeClassPtr))
			})).TypeHandle.value
		);
		// Initializes the closed class before its fields and methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr);
		// Fields are found by name on the closed class, so their offsets match this particular
		// TSelection.
		NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr, "response"
		);
		NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr, "selection"
		);
		// Each method is found by its metadata token within the closed class, giving handles for
		// this TSelection's instantiation.
		NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666116
		);
		NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666117
		);
		NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_TuberAIChoiceContext_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
				100666118
			);
		NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666119
		);
		NativeMethodInfoPtr_SetSelection_Public_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666120
		);
		NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666121
		);
		NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666122
		);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<TuberAIChoiceCustom<TSelection>>.NativeClassPtr,
			100666123
		);
	}
}
