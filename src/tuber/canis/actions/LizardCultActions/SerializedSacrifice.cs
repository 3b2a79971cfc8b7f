/*
 * Wraps a native IL2CPP object of class SerializedSacrifice so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, field handles and
 * method handles once. Every property then finds its field by adding that field's offset to the
 * object's native address. Reference fields are written through the garbage collector's write
 * barrier, while the int and bool fields are stored directly. GenAction and the parameterless
 * constructor run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

[Serializable]
public class SerializedSacrifice : SerializedAction
{
	/// <summary>
	/// Resolves the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a subclass's version runs rather than this class's. The
	/// native result is returned as null when it is a zero pointer, otherwise as a pooled managed
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256814, XrefRangeEnd = 256862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		// The result is discarded; the call serves only to check that this wrapper holds a native
		// object before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so the single Match argument
		// goes into a one-slot array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Turns a native exception into a managed throw before the return pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor first, then runs the native
	/// parameterless constructor on it. Allocation must come first because the invoke needs a live
	/// object.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSacrifice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		var ptr = (IntPtr*)null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public SerializedSacrifice(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityID lcp
	{
		get
		{
			// The field slot sits at the object's address plus the field's offset; for example, an
			// object at A with offset 24 is read at A+24.
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference; a plain store
			// to the slot would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get converts the native string into a managed one, and each set creates a native string
	/// from the value before storing it.
	/// </summary>
	public unsafe string suit
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as lcp, applied to this field's own offset.
	/// </summary>
	public unsafe EntityID abilityForUndo
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID targetedCard
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetedCard));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetedCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID undoNode
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written in place with no write barrier, since it holds
	/// no reference.
	/// </summary>
	public unsafe int subState
	{
		get
		{
			var ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState));
			return *ptr;
		}
		set
		{
			var intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState));
			*intPtr = (int)value;
		}
	}

	public unsafe bool notPassed
	{
		get
		{
			// Read through a bool pointer, so exactly one byte at the field's offset is used.
			var ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed));
			return *ptr;
		}
		set
		{
			var intPtr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed));
			*intPtr = (bool)value;
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and is used on every access to look
	/// up that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lcp;

	private static readonly IntPtr NativeFieldInfoPtr_suit;

	private static readonly IntPtr NativeFieldInfoPtr_abilityForUndo;

	private static readonly IntPtr NativeFieldInfoPtr_targetedCard;

	private static readonly IntPtr NativeFieldInfoPtr_undoNode;

	private static readonly IntPtr NativeFieldInfoPtr_subState;

	private static readonly IntPtr NativeFieldInfoPtr_notPassed;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before any field or method
	/// lookup, because every lookup takes that pointer.
	/// </summary>
	static SerializedSacrifice()
	{
		// Finds the native class by assembly name, namespace and class name.
		Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedSacrifice");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr);
		NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "lcp");
		NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "suit");
		NativeFieldInfoPtr_abilityForUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "abilityForUndo");
		NativeFieldInfoPtr_targetedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "targetedCard");
		NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "undoNode");
		NativeFieldInfoPtr_subState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "subState");
		NativeFieldInfoPtr_notPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, "notPassed");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// ixvevan.dll.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, 100678865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSacrifice>.NativeClassPtr, 100678866);
	}
}
