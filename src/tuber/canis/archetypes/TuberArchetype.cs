/*
 * Managed proxy for a native IL2CPP archetype class. The static constructor resolves the class,
 * three field handles and eight method handles once. Each method packs its arguments into a stack
 * array of native pointers, calls the native code through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps a non-zero returned pointer through Il2CppObjectPool.
 * The properties read and write the native object's fields directly: the two instance fields by
 * byte offset from the object's address, and nopText through static field get and set calls.
 */
using System;
using Canis;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Canis.utils.localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes;

public class TuberArchetype : global::canis.archetypes.Archetype
{
	/// <summary>
	/// Field handles filled in by the static constructor; the instance properties use them to get
	/// byte offsets, and nopText passes its handle to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archetypeID;
	private static readonly IntPtr NativeFieldInfoPtr_nopText;
	private static readonly IntPtr NativeFieldInfoPtr_archetypes;
	/// <summary>
	/// Method handles looked up by token, which tells apart the two Build and two constructEntity
	/// overloads that share a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Entity_Match_PlayerEntity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Entity_TuberMatch_PlayerEntity_Entity_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_constructEntity_Private_Entity_TuberMatch_PlayerEntity_Entity_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_constructEntity_Public_Entity_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAbilityCreated_Private_Void_Int32_AbilityDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_onTriggerCreated_Protected_Void_Int32_TriggerDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArchetypeID_Public_Virtual_get_ArchetypeID_0;

	static TuberArchetype()
	{
		// The class pointer must be stored first because every lookup below takes it as input.
		// il2cpp_runtime_class_init then runs the native class's static setup before any member,
		// such as the static nopText, is touched.
		Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes", "TuberArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archetypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, "archetypeID");
		NativeFieldInfoPtr_nopText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, "nopText");
		NativeFieldInfoPtr_archetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, "archetypes");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671869);
		NativeMethodInfoPtr_Build_Public_Virtual_Entity_Match_PlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671870);
		NativeMethodInfoPtr_Build_Public_Entity_TuberMatch_PlayerEntity_Entity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671871);
		NativeMethodInfoPtr_constructEntity_Private_Entity_TuberMatch_PlayerEntity_Entity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671872);
		NativeMethodInfoPtr_constructEntity_Public_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671873);
		NativeMethodInfoPtr_onAbilityCreated_Private_Void_Int32_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671874);
		NativeMethodInfoPtr_onTriggerCreated_Protected_Void_Int32_TriggerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671875);
		NativeMethodInfoPtr_get_ArchetypeID_Public_Virtual_get_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr, 100671876);
	}

	[CallerCount(165)]
	[CachedScanResults(RefRangeStart = 143575L, RefRangeEnd = 143740L, XrefRangeStart = 143574L, XrefRangeEnd = 143575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberArchetype()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberArchetype>.NativeClassPtr))
	{
		// ptr receives a native exception object, if any, and the argument pointer is zero because
		// the native constructor takes no parameters.
		IntPtr ptr = default(IntPtr);
		void* ptr2 = (void*)0;
		// The chained pointer constructor has already allocated an empty native object, so this
		// call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// A non-zero ptr means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143740L, XrefRangeEnd = 143748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Entity Build(Match m, PlayerEntity owner, Entity parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The slots hold the arguments in the native parameter order: match, owner, parent.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a subclass override runs. The four-argument Build below invokes its handle directly,
		// without this lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Entity_Match_PlayerEntity_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result becomes null. Otherwise the pool supplies an Entity wrapper for
		// that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 143816L, RefRangeEnd = 143819L, XrefRangeStart = 143748L, XrefRangeEnd = 143816L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity Build(TuberMatch m, PlayerEntity owner, Entity parent, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The managed name is converted to a native string before the call, so the native side
		// receives its own string object.
		ptr2[3] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The method is not virtual, so its handle is invoked directly on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Entity_TuberMatch_PlayerEntity_Entity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143819L, XrefRangeEnd = 143824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity constructEntity(TuberMatch m, PlayerEntity owner, Entity parent, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr2[3] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native handle is the private constructEntity overload, but this wrapper exposes it
		// as public, so it can be called from managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_constructEntity_Private_Entity_TuberMatch_PlayerEntity_Entity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143824L, XrefRangeEnd = 143828L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity constructEntity(SerializedEntity se, TuberMatch m, Entity parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_constructEntity_Public_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr) : null;
	}

	public unsafe override ArchetypeID ArchetypeID
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 37424L, RefRangeEnd = 37438L, XrefRangeStart = 37424L, XrefRangeEnd = 37438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = (void*)0;
			// The getter is virtual, so it is dispatched through the runtime class like the
			// three-argument Build. No arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ArchetypeID_Public_Virtual_get_ArchetypeID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArchetypeID>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor chains here after allocating a new object.
	/// </summary>
	public TuberArchetype(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ArchetypeID archetypeID
	{
		get
		{
			// Reads the object reference stored at the field's byte offset from the start of the
			// native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypeID));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArchetypeID>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LocalizableText nopText
	{
		get
		{
			IntPtr pointer;
			// Static fields have no per-object offset, so the value is copied into a local pointer
			// by the runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nopText, &pointer);
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizableText>(pointer) : null;
		}
		set
		{
			// The runtime copies the value's native pointer into the class's static storage, so
			// every instance reads the same text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nopText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TuberArchetypes archetypes
	{
		get
		{
			// Same offset read as archetypeID, using this field's own handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberArchetypes>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as archetypeID so the collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
