/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor looks up the
 * native class, three field handles and two method handles once, and every property and method
 * then works through those handles. Properties read and write fields in place, at the
 * runtime-reported offset from the object's native pointer. GenAction and the parameterless
 * constructor call into the native runtime and turn any native exception into a managed one.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions;

public class SerializedLordOfTheHundredsEveningAction : SerializedAction
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; each accessor passes it to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_NextTurnLocation;

	private static readonly IntPtr NativeFieldInfoPtr_UndoPassedSelection;

	/// <summary>
	/// Method handle resolved by metadata token; GenAction asks the runtime for the object's own
	/// override of it, so a subclass's version is the one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public EntityID HundredsPlayer
	{
		get
		{
			unsafe
			{
				// The field holds a reference, so the pointer stored at the offset is read and,
				// when non-zero, mapped to a managed EntityID through the object pool; a zero
				// pointer yields null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsPlayer));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores go through the GC write barrier rather than a raw pointer write so the
				// collector sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public int NextTurnLocation
	{
		get
		{
			unsafe
			{
				// Value fields are read directly at this plus offset; with an offset of 16, the
				// int is the four bytes starting 16 bytes into the native object.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTurnLocation));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTurnLocation)) = value;
			}
		}
	}

	public bool UndoPassedSelection
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoPassedSelection));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoPassedSelection)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278350, XrefRangeEnd = 278351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// Called only for its null check, so a wrapper without a native object throws before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array holds the native pointer of match, which is zero when match
		// is null.
		void** ptr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match).ToPointer()
		};
		// Finds the override on the actual native object and invokes it; a native exception comes
		// back in intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		// Rethrows a native exception as a managed one before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedLordOfTheHundredsEveningAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedLordOfTheHundredsEveningAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedLordOfTheHundredsEveningAction()
	{
		// Class lookup and runtime class init come first because every field and method lookup
		// below needs the class pointer.
		Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLordOfTheHundredsEveningAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr);
		NativeFieldInfoPtr_HundredsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr, "HundredsPlayer");
		NativeFieldInfoPtr_NextTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr, "NextTurnLocation");
		NativeFieldInfoPtr_UndoPassedSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr, "UndoPassedSelection");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr, 100681029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLordOfTheHundredsEveningAction>.NativeClassPtr, 100681030);
	}
}
