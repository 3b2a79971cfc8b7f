/*
 * Wraps a native IL2CPP object of the class SerializedRevealCardCost so managed code can use it.
 * Each property reads or writes one field of the native object at a byte offset that is looked up
 * at run time. GenAction and the parameterless constructor hand their work to native methods
 * through il2cpp_runtime_invoke. The static constructor resolves the class and caches every field
 * and method handle, and the language runs it before any member is used. Strings are converted in
 * both directions, EntityID values are wrapped through Il2CppObjectPool, and reference writes go
 * through the collector's write barrier.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LizardCultActions;

[Serializable]
public class SerializedRevealCardCost : SerializedAction
{
	/// <summary>
	/// The static constructor resolves each field handle once, by name. Every property access then
	/// turns the handle into a byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_autoPickTarget;

	private static readonly IntPtr NativeFieldInfoPtr_suits;

	private static readonly IntPtr NativeFieldInfoPtr_prompt;

	private static readonly IntPtr NativeFieldInfoPtr_playerId;

	private static readonly IntPtr NativeFieldInfoPtr_abilityForUndo;

	private static readonly IntPtr NativeFieldInfoPtr_TargetedCard;

	private static readonly IntPtr NativeFieldInfoPtr_subState;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedUndoNode;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256514, XrefRangeEnd = 256573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.Action GenAction(Match match)
	{
		// Fails before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of match.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is looked up on the runtime object, so an override in a native subclass runs
		// rather than this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// A native exception captured during the call is raised as a managed one before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer becomes null. Any other pointer is wrapped by the pool as an
		// Action.
		return result switch
		{
			IntPtr value when value != IntPtr.Zero => Il2CppObjectPool.Get<global::Canis.actions.Action>(value), 
			_ => null, 
		};
	}

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native parameterless constructor on it. A null argument array is passed because the
	/// constructor takes no arguments.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedRevealCardCost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** item = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, ref intPtr);
		// Without this check, a failure in the native constructor would leave a half-built object
		// with no managed error.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public SerializedRevealCardCost(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedRevealCardCost()
	{
		// Finds the native class by assembly, namespace and class name, then initializes it before
		// the field and method handles are read from it.
		Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedRevealCardCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr);
		NativeFieldInfoPtr_autoPickTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "autoPickTarget");
		NativeFieldInfoPtr_suits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "suits");
		NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "prompt");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "playerId");
		NativeFieldInfoPtr_abilityForUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "abilityForUndo");
		NativeFieldInfoPtr_TargetedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "TargetedCard");
		NativeFieldInfoPtr_subState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "subState");
		NativeFieldInfoPtr_CreatedUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, "CreatedUndoNode");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, 100678830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRevealCardCost>.NativeClassPtr, 100678831);
	}

	public unsafe bool autoPickTarget
	{
		get
		{
			// The boolean is stored as one byte. Any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoPickTarget));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			byte b = (value ? ((byte)1) : ((byte)0));
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoPickTarget));
			*(byte*)(void*)fieldPtr = b;
		}
	}

	public unsafe string suits
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suits));
			// Reads the stored string pointer and converts it into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first allocated as a native string. It is then stored through the write
			// barrier so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suits)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string prompt
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EntityID playerId
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
			// A zero pointer in the field reads as null. Any other pointer is returned as a pooled
			// EntityID wrapper.
			return *(IntPtr*)(void*)obj switch
			{
				IntPtr value when value != IntPtr.Zero => Il2CppObjectPool.Get<EntityID>(value), 
				_ => null, 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the given wrapper, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID abilityForUndo
	{
		get
		{
			// Same pointer-and-pool pattern as playerId, applied to this field's own offset.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo));
			return *(IntPtr*)(void*)obj switch
			{
				IntPtr value when value != IntPtr.Zero => Il2CppObjectPool.Get<EntityID>(value), 
				_ => null, 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID TargetedCard
	{
		get
		{
			// Same read pattern as the other EntityID fields: zero gives null, otherwise the pool
			// supplies a wrapper.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetedCard));
			return *(IntPtr*)(void*)obj switch
			{
				IntPtr value when value != IntPtr.Zero => Il2CppObjectPool.Get<EntityID>(value), 
				_ => null, 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the barrier, like the other EntityID setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetedCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int subState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState));
			// A plain four-byte integer read at the field offset. Value fields such as this and
			// autoPickTarget need no write barrier, unlike the reference fields.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the integer in place. There is no range check, so any int value is stored as
			// given.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState));
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe EntityID CreatedUndoNode
	{
		get
		{
			// Same zero-to-null handling as the other EntityID getters.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedUndoNode));
			return *(IntPtr*)(void*)obj switch
			{
				IntPtr value when value != IntPtr.Zero => Il2CppObjectPool.Get<EntityID>(value), 
				_ => null, 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The last of the reference setters. It writes through the barrier and converts the
			// wrapper to its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
