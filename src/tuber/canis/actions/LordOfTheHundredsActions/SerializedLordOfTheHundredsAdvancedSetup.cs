/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor looks up the
 * class, two fields and two methods once, and each member then reaches the native object through
 * those stored handles. GenAction and the parameterless constructor call into the runtime and turn
 * any native exception into a managed one. The two properties read and write the object's memory
 * directly at the offsets the runtime reports.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedLordOfTheHundredsAdvancedSetup : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
	private static readonly IntPtr NativeFieldInfoPtr_InitialTurnNum;
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedLordOfTheHundredsAdvancedSetup()
	{
		// The class pointer has to be stored and initialised before the field and method lookups
		// below, since each lookup takes it as input.
		Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLordOfTheHundredsAdvancedSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr, 100680911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr, 100680912);
	}

	[CallerCount(0)]
	public override unsafe Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is looked up against this object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped as a managed Action object by
		// the pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
	}

	[CallerCount(459)]
	public unsafe SerializedLordOfTheHundredsAdvancedSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLordOfTheHundredsAdvancedSetup>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public SerializedLordOfTheHundredsAdvancedSetup(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe AccountID PlayerID {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            IntPtr value = *(IntPtr*)fieldAddress;
            // The field holds a reference, so the stored pointer is wrapped, or null when zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier so the garbage collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int InitialTurnNum
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum);
            // The int is stored inline in the object, so it is read straight from memory with no
            // wrapping and no barrier.
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum);
            *(int*)fieldAddress = value;
        }
    }
}
