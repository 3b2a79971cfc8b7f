/*
 * Exposes a native IL2CPP tutorial-action class to managed code by forwarding each call across the
 * runtime boundary. The static constructor resolves the native class, one field and a set of
 * method handles once. Each wrapper method then packs any arguments into a stack array of native
 * pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps a non-zero result through Il2CppObjectPool, turning a zero result into null. Every Add
 * method returns an action object, so calls can be chained while a tutorial step is built. The
 * nested classes wrap native helper objects that hold one captured value each, or a shared
 * instance with two delegate slots, and they follow the same resolve-then-invoke pattern.
 */
using Canis;
using Canis.attributes;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace tuber.canis.data.tutorialScripts;

/// <summary>
/// Managed wrapper over the native TuberTutorialAction, deriving from the TutorialAction wrapper.
/// It holds no managed state of its own: every member reads or writes the native object behind the
/// pointer kept by the base wrapper.
/// </summary>
public class TuberTutorialAction :
	Canis.tutorialScripts.TutorialAction
{
	/// <summary>
	/// Native field handle for contextualAttributes. Its byte offset is looked up on each access of
	/// the property below instead of being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contextualAttributes;
	/// <summary>
	/// Native method handles, one per overload, filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers. Overloads that share a name get separate handles, so
	/// each wrapper must use the handle for its own signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddImage_Public_TutorialAction_String_0;
	private static readonly nint NativeMethodInfoPtr_AddIndex_Public_TuberTutorialAction_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddBoardNode_Public_TuberTutorialAction_Match_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddEntity_Public_TuberTutorialAction_Entity_0;
	private static readonly nint NativeMethodInfoPtr_AddEntities_Public_TutorialAction_Il2CppReferenceArray_1_Entity_0;
	private static readonly nint NativeMethodInfoPtr_AddEntity_Public_TutorialAction_Func_2_Context_Entity_0;
	private static readonly nint NativeMethodInfoPtr_AddEntities_Public_TutorialAction_Func_2_Context_Il2CppReferenceArray_1_Entity_0;
	private static readonly nint NativeMethodInfoPtr_AddVFXTag_Public_TuberTutorialAction_String_0;
	private static readonly nint NativeMethodInfoPtr_AddDescription_Public_TuberTutorialAction_String_0;
	private static readonly nint NativeMethodInfoPtr_AddSS1Only_Public_TuberTutorialAction_0;
	private static readonly nint NativeMethodInfoPtr_AddSS2Only_Public_TuberTutorialAction_0;
	private static readonly nint NativeMethodInfoPtr_AddHandCard_Public_TuberTutorialAction_ArchetypeID_Match_0;
	private static readonly nint NativeMethodInfoPtr_MakeSerializableAttributes_Public_Virtual_SerializableAttributes_Context_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TuberTutorialAction()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// take it as their starting point; a lookup that ran before this line would receive a zero
		// pointer.
		Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "TuberTutorialAction");
		// Runs the native class's static initialization before any of its methods are invoked from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr);
		// The field is found by its native name, so renaming the native field would leave this
		// handle zero and break the contextualAttributes property.
		NativeFieldInfoPtr_contextualAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, "contextualAttributes");
		// Methods are found by metadata token rather than by name, which keeps same-named
		// overloads such as AddEntity and AddEntities apart.
		NativeMethodInfoPtr_AddImage_Public_TutorialAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673727);
		NativeMethodInfoPtr_AddIndex_Public_TuberTutorialAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673728);
		NativeMethodInfoPtr_AddBoardNode_Public_TuberTutorialAction_Match_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673729);
		NativeMethodInfoPtr_AddEntity_Public_TuberTutorialAction_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673730);
		NativeMethodInfoPtr_AddEntities_Public_TutorialAction_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673731);
		NativeMethodInfoPtr_AddEntity_Public_TutorialAction_Func_2_Context_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673732);
		NativeMethodInfoPtr_AddEntities_Public_TutorialAction_Func_2_Context_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673733);
		NativeMethodInfoPtr_AddVFXTag_Public_TuberTutorialAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673734);
		NativeMethodInfoPtr_AddDescription_Public_TuberTutorialAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673735);
		NativeMethodInfoPtr_AddSS1Only_Public_TuberTutorialAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673736);
		NativeMethodInfoPtr_AddSS2Only_Public_TuberTutorialAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673737);
		NativeMethodInfoPtr_AddHandCard_Public_TuberTutorialAction_ArchetypeID_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673738);
		NativeMethodInfoPtr_MakeSerializableAttributes_Public_Virtual_SerializableAttributes_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, 100673740);
	}

	/// <summary>
	/// Forwards an image name to the native AddImage. The string is converted to a native string
	/// first, and the result comes back typed as the base TutorialAction rather than this class.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 188174, RefRangeEnd = 188179, XrefRangeStart = 188167, XrefRangeEnd = 188174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.tutorialScripts.TutorialAction AddImage(string image)
	{
		// Checks up front that this wrapper still has a native object; the call throws here,
		// before any argument is marshalled, if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per native parameter; the array lives on the stack and is only valid
		// for the duration of the invoke call below.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(image);
		// Any native exception is not thrown here but returned through the out parameter, so the
		// next line must run before the result is used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddImage_Public_TutorialAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so a failing
		// native call never reaches the result handling below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Canis.tutorialScripts.TutorialAction result;
		// A zero pointer means the native method returned null; it is passed on as null rather
		// than wrapped.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			// Il2CppObjectPool supplies a managed wrapper for the returned native object, typed as
			// the requested class.
			result = Il2CppObjectPool.Get<Canis.tutorialScripts.TutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Adds one entity to the native action and returns the action typed as TuberTutorialAction,
	/// which keeps the subclass-only methods available for chaining.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 188287, RefRangeEnd = 188341, XrefRangeStart = 188280, XrefRangeEnd = 188287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction AddEntity(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntity_Public_TuberTutorialAction_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		TuberTutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Passes a native entity array in a single pointer slot. The array must already be an
	/// Il2CppReferenceArray so the native side receives its own array object rather than a managed
	/// copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188341, XrefRangeEnd = 188369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.tutorialScripts.TutorialAction AddEntities(Il2CppReferenceArray<Entity> entities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entities);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntities_Public_TutorialAction_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Canis.tutorialScripts.TutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<Canis.tutorialScripts.TutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Takes a generator delegate instead of a fixed entity, so the entity can be computed later
	/// from a Context. The delegate must be a native Il2CppSystem.Func, since only its object
	/// pointer is passed.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 188383, RefRangeEnd = 188394, XrefRangeStart = 188369, XrefRangeEnd = 188383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.tutorialScripts.TutorialAction AddEntity(Il2CppSystem.Func<Soldedex.context.Context, Entity> entityGenerator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entityGenerator);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntity_Public_TutorialAction_Func_2_Context_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Canis.tutorialScripts.TutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<Canis.tutorialScripts.TutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as the single-entity generator overload, but the delegate yields a native array
	/// of entities for a given Context.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188408, RefRangeEnd = 188409, XrefRangeStart = 188394, XrefRangeEnd = 188408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.tutorialScripts.TutorialAction AddEntities(Il2CppSystem.Func<Soldedex.context.Context, Il2CppReferenceArray<Entity>> entityGenerator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entityGenerator);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntities_Public_TutorialAction_Func_2_Context_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Canis.tutorialScripts.TutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<Canis.tutorialScripts.TutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Forwards a VFX tag string to the native AddVFXTag and returns the action as
	/// TuberTutorialAction for further chaining.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 188431, RefRangeEnd = 188443, XrefRangeStart = 188409, XrefRangeEnd = 188431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction AddVFXTag(string vfxTag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(vfxTag);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVFXTag_Public_TuberTutorialAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		TuberTutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Forwards a description string to the native AddDescription; marshalling and result handling
	/// match AddVFXTag.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 188454, RefRangeEnd = 188464, XrefRangeStart = 188443, XrefRangeEnd = 188454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction AddDescription(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDescription_Public_TuberTutorialAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		TuberTutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Calls the parameterless native AddSS1Only and returns the action for chaining.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 188474, RefRangeEnd = 188502, XrefRangeStart = 188464, XrefRangeEnd = 188474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction AddSS1Only()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No parameters, so a null argument array is passed instead of stack space.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSS1Only_Public_TuberTutorialAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		TuberTutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Parameterless like AddSS1Only, invoking the native AddSS2Only through its own handle.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 188512, RefRangeEnd = 188552, XrefRangeStart = 188502, XrefRangeEnd = 188512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction AddSS2Only()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSS2Only_Public_TuberTutorialAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		TuberTutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Passes an archetype ID and a Match to the native AddHandCard; the nested
	/// __c__DisplayClass12_0 wraps a native helper whose field has the same ArchetypeID type.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 188581, RefRangeEnd = 188587, XrefRangeStart = 188552, XrefRangeEnd = 188581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction AddHandCard(ArchetypeID archID, Match m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, filled in the native parameter order: slot 0 holds archID and slot 1 holds m.
		// Swapping them would hand the native method objects of the wrong types.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(archID);
		*(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
		// Both arguments are handed over through the one stack array, whose order matches the
		// native method signature.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandCard_Public_TuberTutorialAction_ArchetypeID_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		TuberTutorialAction result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Builds the native SerializableAttributes for a given Context. Unlike the other wrappers,
	/// this one dispatches virtually, so a native subclass override of the method is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188587, XrefRangeEnd = 188629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializableAttributes MakeSerializableAttributes(Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		// il2cpp_object_get_virtual_method resolves the method handle against the actual native
		// class of this object before invoking it; invoking the base handle directly would skip
		// native overrides.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializableAttributes_Public_Virtual_SerializableAttributes_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		SerializableAttributes result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = Il2CppObjectPool.Get<SerializableAttributes>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The object is
	/// allocated by the chained pointer constructor first, so this wrapper already has a pointer
	/// when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 188637, RefRangeEnd = 188748, XrefRangeStart = 188629, XrefRangeEnd = 188637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTutorialAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr))
	{
		// The native constructor returns nothing useful, so only its exception pointer is checked.
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native constructor on the freshly allocated object; without this call the
		// native fields, such as contextualAttributes, would keep their zeroed allocation values.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a native
	/// pointer is turned into a managed wrapper.
	/// </summary>
	public TuberTutorialAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native list of generator delegates, each mapping a Context to an IAttribute. Reading or
	/// writing goes straight to the native field, so changes are seen by native code at once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Soldedex.context.Context, IAttribute>> contextualAttributes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field's byte offset, read as one
			// pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextualAttributes));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Soldedex.context.Context, IAttribute>> result;
			// A zero value means the native list is unset, and the property returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Soldedex.context.Context, IAttribute>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextualAttributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type holding one shared instance in __9 and two delegate slots,
	/// __9__5_0 and __9__7_1, each a Func from Entity to EntityID. All three are static fields on
	/// the native side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that __9 reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static delegate slot behind __9__5_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Handle for the static delegate slot behind __9__7_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddEntities_b__5_0_Internal_EntityID_Entity_0;

		private static readonly nint NativeMethodInfoPtr__AddEntities_b__7_1_Internal_EntityID_Entity_0;

		static __c()
		{
			// The nested type is found by name under the outer class pointer, so the outer native
			// class must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673742);
			NativeMethodInfoPtr__AddEntities_b__5_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673743);
			NativeMethodInfoPtr__AddEntities_b__7_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673744);
		}

		/// <summary>
		/// Allocates a native __c object and runs its native constructor, as the outer class
		/// constructor does.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps an Entity to an EntityID through native code; its signature matches the __9__5_0
		/// delegate slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _AddEntities_b__5_0(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEntities_b__5_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			EntityID result;
			if (intPtr3 == IntPtr.Zero)
			{
				// A zero result is returned as null instead of an EntityID wrapper.
				result = null;
			}
			else
			{
				IntPtr intPtr5 = intPtr4;
				result = Il2CppObjectPool.Get<EntityID>(intPtr5);
			}
			return result;
		}

		/// <summary>
		/// Same Entity-to-EntityID mapping through a separate native method handle; its signature
		/// matches the __9__7_1 slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _AddEntities_b__7_1(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEntities_b__7_1_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			EntityID result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr5 = intPtr4;
				result = Il2CppObjectPool.Get<EntityID>(intPtr5);
			}
			return result;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static __9 field. The getter copies the field into a local pointer
		/// and wraps it, returning null while the field is unset.
		/// </summary>
		public unsafe static TuberTutorialAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's value into the local pointer;
				// the address of that local is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				TuberTutorialAction.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<TuberTutorialAction.__c>(intPtr3);
				}
				return result;
			}
			set
			{
				// Static fields are set through the runtime call rather than a direct memory
				// write; the wrapper's native pointer is what gets stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot of type Func from Entity to EntityID; null while nothing has been
		/// stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, EntityID> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot of the same type, read and written through its own field
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, EntityID> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds an ArchetypeID in archID and offers a predicate over
	/// an Entity.
	/// </summary>
	[ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialAction+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field archID, resolved once by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_archID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddHandCard_b__0_Internal_Boolean_Entity_0;

		static __c__DisplayClass12_0()
		{
			// Resolved by name under the outer class pointer, like the other nested types.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673745);
			NativeMethodInfoPtr__AddHandCard_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673746);
		}

		/// <summary>
		/// Allocates the native helper and runs its native constructor; archID stays unset until
		/// assigned.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one child Entity through native code and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188107, XrefRangeEnd = 188123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddHandCard_b__0(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddHandCard_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so the pointer is unboxed and its value data read
			// as a bool. A zero result pointer is not checked for here before unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes archID straight in native memory at the field offset; a zero value
		/// reads back as null.
		/// </summary>
		public unsafe ArchetypeID archID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID));
				ArchetypeID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference with the GC write barrier so the native collector keeps
				// it alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a Context in its context field, with a method that
	/// expands a Context-to-IAttribute generator into a sequence of attributes.
	/// </summary>
	[ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialAction+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field context, resolved once by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the expanding method, whose parameter type matches the element type of
		/// contextualAttributes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__MakeSerializableAttributes_b__0_Internal_IEnumerable_1_IAttribute_Func_2_Context_IAttribute_0;

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "context");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100673747);
			NativeMethodInfoPtr__MakeSerializableAttributes_b__0_Internal_IEnumerable_1_IAttribute_Func_2_Context_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100673748);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one generator delegate to native code and wraps the native sequence that comes
		/// back; a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188123, XrefRangeEnd = 188132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _MakeSerializableAttributes_b__0(Il2CppSystem.Func<Soldedex.context.Context, IAttribute> gen)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gen);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializableAttributes_b__0_Internal_IEnumerable_1_IAttribute_Func_2_Context_IAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr5 = intPtr4;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(intPtr5);
			}
			return result;
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Context held by the helper, read and written directly at its native field offset; a
		/// zero value reads as null.
		/// </summary>
		public unsafe Soldedex.context.Context context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				Soldedex.context.Context result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a Context-to-Entity generator and a method that turns a
	/// Context into an IAttribute.
	/// </summary>
	[ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialAction+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the entityGenerator field, typed as a Func from Context to Entity.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entityGenerator;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddEntity_b__0_Internal_IAttribute_Context_0;

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_entityGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "entityGenerator");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673749);
			NativeMethodInfoPtr__AddEntity_b__0_Internal_IAttribute_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673750);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Turns a Context into an IAttribute through native code; this signature matches the
		/// element type of contextualAttributes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188132, XrefRangeEnd = 188139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAttribute _AddEntity_b__0(Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEntity_b__0_Internal_IAttribute_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IAttribute result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr5 = intPtr4;
				result = Il2CppObjectPool.Get<IAttribute>(intPtr5);
			}
			return result;
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native generator delegate stored in the helper; assigning it goes through the write
		/// barrier and a zero value reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<Soldedex.context.Context, Entity> entityGenerator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGenerator));
				Il2CppSystem.Func<Soldedex.context.Context, Entity> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.context.Context, Entity>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass6_0, but the held generator returns a native array of
	/// entities for a Context.
	/// </summary>
	[ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialAction+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the entityGenerator field, typed here as a Func from Context to an entity
		/// array.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entityGenerator;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddEntities_b__0_Internal_IAttribute_Context_0;

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialAction>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_entityGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "entityGenerator");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673751);
			NativeMethodInfoPtr__AddEntities_b__0_Internal_IAttribute_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673752);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Turns a Context into one IAttribute through native code, using the array-producing
		/// generator held in this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188139, XrefRangeEnd = 188167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAttribute _AddEntities_b__0(Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEntities_b__0_Internal_IAttribute_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IAttribute result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr5 = intPtr4;
				result = Il2CppObjectPool.Get<IAttribute>(intPtr5);
			}
			return result;
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The array-producing generator, read from and written to native memory at its field
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Func<Soldedex.context.Context, Il2CppReferenceArray<Entity>> entityGenerator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGenerator));
				Il2CppSystem.Func<Soldedex.context.Context, Il2CppReferenceArray<Entity>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.context.Context, Il2CppReferenceArray<Entity>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the delegate pointer with the GC write barrier; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
