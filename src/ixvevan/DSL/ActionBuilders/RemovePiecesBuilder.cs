/*
 * Gives managed code a typed view of a native IL2CPP RemovePiecesBuilder object through
 * Il2CppInterop. The static constructor resolves the native class and caches its field and method
 * handles. The properties then read or write the native fields at the offsets those handles
 * report. The methods marshal their arguments and invoke native code through
 * il2cpp_runtime_invoke, and object results are wrapped through Il2CppObjectPool, with a zero
 * pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL.ActionBuilders;

public class RemovePiecesBuilder : global::Canis.DSL.ActionBuilders.ActionBuilder
{
	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor below also goes through here after allocating.
	/// </summary>
	public unsafe RemovePiecesBuilder(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _gameLog
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at the object's base address plus the byte offset IL2CPP reports for
			// the cached handle, and that slot holds a pointer to a native string.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesBuilder.NativeFieldInfoPtr__gameLog));
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesBuilder.NativeFieldInfoPtr__gameLog));
			// The managed value is first turned into a new native string, then stored through the
			// GC write barrier rather than a plain store so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool lies inline in the native object, so both accessors touch the field bytes directly
	/// and, unlike _gameLog, need no write barrier.
	/// </summary>
	public unsafe bool _cannotUndo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesBuilder.NativeFieldInfoPtr__cannotUndo));
			return *(bool*)ptr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesBuilder.NativeFieldInfoPtr__cannotUndo)) = value;
		}
	}

	/// <summary>
	/// Same inline pattern as _cannotUndo, using the native layout of the Factions enum at the
	/// _source offset.
	/// </summary>
	public unsafe global::ixvevan.data.Factions _source
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(global::ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesBuilder.NativeFieldInfoPtr__source));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesBuilder.NativeFieldInfoPtr__source)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 34237, RefRangeEnd = 34240, XrefRangeStart = 34237, XrefRangeEnd = 34240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::ixvevan.DSL.ActionBuilders.RemovePiecesBuilder WithGameLog(string gameLog)
	{
		// The single argument goes into a one-slot stack array of pointers, the parameter form
		// il2cpp_runtime_invoke expects.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(gameLog);
		// Invoked by its method handle with no virtual lookup, so this class's native WithGameLog
		// runs; a native exception comes back through the out pointer rather than being thrown.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesBuilder.NativeMethodInfoPtr_WithGameLog_Public_RemovePiecesBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		global::System.IntPtr intPtr3 = intPtr;
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.RemovePiecesBuilder>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34465, XrefRangeEnd = 34479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action Build(global::Canis.DSL.ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime type before
		// invoking, so a native subclass's Build would run.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemovePiecesBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		global::System.IntPtr intPtr3 = intPtr;
		// The native Action result is wrapped through the pool, and a zero pointer becomes null.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
	}

	static RemovePiecesBuilder()
	{
		// The class pointer is stored and initialised first because every field and method lookup
		// below takes it; fields are then found by name and methods by metadata token.
		Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "RemovePiecesBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr);
		RemovePiecesBuilder.NativeFieldInfoPtr__gameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, "_gameLog");
		RemovePiecesBuilder.NativeFieldInfoPtr__cannotUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, "_cannotUndo");
		RemovePiecesBuilder.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, "_source");
		RemovePiecesBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, 100664218);
		RemovePiecesBuilder.NativeMethodInfoPtr_WithGameLog_Public_RemovePiecesBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, 100664219);
		RemovePiecesBuilder.NativeMethodInfoPtr_WithSource_Public_RemovePiecesBuilder_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, 100664220);
		RemovePiecesBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr, 100664221);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, so native initialisation happens after the wrapper
	/// exists; a native exception there is rethrown.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemovePiecesBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovePiecesBuilder>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemovePiecesBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each handle is written once by the static constructor and then read by the accessors and
	/// invokers.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__gameLog;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__cannotUndo;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__source;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WithGameLog_Public_RemovePiecesBuilder_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WithSource_Public_RemovePiecesBuilder_Factions_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
}
