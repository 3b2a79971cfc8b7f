/*
 * Wraps a native IL2CPP object that holds one Factions value and one VagabondCharacters value, so
 * managed code can read and change them. The static constructor resolves the native class and then
 * the field and method handles once, and every member below relies on those handles. Both
 * properties read and write the value directly in the native object's memory at the offset the
 * runtime reports, so no native method runs on access. ToString and the parameterless constructor
 * call native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace ixvevan.data;

[System.Serializable]
public class AdvancedSetupFactionOption : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle of the native Faction field, set once in the static constructor and turned
	/// into a byte offset by both accessors on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Faction;

	private static readonly nint NativeFieldInfoPtr_VagabondCharacter;

	private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Factions_byref_VagabondCharacters_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Factions Faction
	{
		get
		{
			// The field's address is the native object base plus the field offset; the NotNull
			// conversion throws instead of letting the code dereference a zero object pointer.
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
			return *(Factions*)fieldPtr;
		}
		set
		{
			*(Factions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
		}
	}

	public unsafe VagabondCharacters VagabondCharacter
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondCharacter));
			return *(VagabondCharacters*)fieldPtr;
		}
		set
		{
			*(VagabondCharacters*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondCharacter)) = value;
		}
	}

	static AdvancedSetupFactionOption()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "AdvancedSetupFactionOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr);
		NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr, "Faction");
		NativeFieldInfoPtr_VagabondCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr, "VagabondCharacter");
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Factions_byref_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr, 100664242);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36114, XrefRangeEnd = 36123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method is looked up in the object's actual native class, so an override in a
		// subclass is the one that runs; it takes no arguments, so args stays null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancedSetupFactionOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedSetupFactionOption>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// il2cpp_object_new only allocates the object; this call runs the native constructor on
		// it, so the native fields are not set up until it returns.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor goes through it before invoking one.
	/// </summary>
	public AdvancedSetupFactionOption(nint pointer)
		: base(pointer)
	{
	}
}
