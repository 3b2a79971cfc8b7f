/*
 * A managed proxy for a native IL2CPP class: every constructor, method and property here forwards
 * to the matching native method instead of running logic of its own. The static constructor
 * resolves the native class pointer and one method handle per member by metadata token. Each
 * member packs its arguments into a stack array of object pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and then unboxes a value result or wraps an
 * object result. Virtual members resolve the override on the live object first, while non-virtual
 * ones call their handle directly. The nested __c class exposes two native static fields and one
 * method in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.entities.HirelingClasses;

public class CorvidSpiesHireling : tuber.canis.entities.TuberHirelingEntity
{
	/// <summary>
	/// Native method handles, one per wrapped member, set only by the static constructor; every
	/// member below reads one of them, so none is usable until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetStealTargetsAt_Public_IEnumerable_1_Factions_TuberBoardNode_0;

	private static readonly nint NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

	private static readonly nint NativeMethodInfoPtr__GetStealTargetsAt_b__6_1_Private_Boolean_Factions_0;

	static CorvidSpiesHireling()
	{
		// The class pointer is stored first because each lookup below reads it;
		// il2cpp_runtime_class_init runs the native class's static initialization before any
		// handle is used.
		Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities.HirelingClasses", "CorvidSpiesHireling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr);
		// Handles are looked up by metadata token rather than by name, so each constant must match
		// the loaded native assembly's token for that method.
		NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663967u);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663968u);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663969u);
		NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663970u);
		NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663971u);
		NativeMethodInfoPtr_GetStealTargetsAt_Public_IEnumerable_1_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663972u);
		NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663973u);
		NativeMethodInfoPtr__GetStealTargetsAt_b__6_1_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, 100663974u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32222, RefRangeEnd = 32223, XrefRangeStart = 32216, XrefRangeEnd = 32222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidSpiesHireling(Canis.Match m, canis.archetypes.Archetype arch)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument slots must follow the native parameter order (m, then arch); a null argument
		// goes in as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// The native call reports failure only through exc; this line turns a non-zero exc into a
		// managed exception, and without it errors would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32223, XrefRangeEnd = 32224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidSpiesHireling(Canis.messages.SerializedEntity se, tuber.canis.TuberMatch m, Canis.entities.Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three slots, in native order: se, m, parent.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32250, XrefRangeEnd = 32276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The result is discarded; the call only makes sure this wrapper holds a native pointer
		// and throws before any invoke if it doesn't.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool SetupRequiresSelection
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// pointer that il2cpp_object_unbox returns.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32276, XrefRangeEnd = 32282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GetSetupAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper for
		// the native Action.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32313, RefRangeEnd = 32315, XrefRangeStart = 32282, XrefRangeEnd = 32313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Factions> GetStealTargetsAt(tuber.canis.entities.TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
		// The stored handle is invoked without a virtual lookup, matching this method's
		// non-virtual declaration.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStealTargetsAt_Public_IEnumerable_1_Factions_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Factions>>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32315, XrefRangeEnd = 32317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GainControlContextValue(tuber.canis.entities.TuberPlayerEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the bool property, the float comes back boxed and is read through the unboxed
		// pointer.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// chaining constructors above and the object pool reach objects through it.
	/// </summary>
	public CorvidSpiesHireling(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("ixvevan.entities.HirelingClasses.CorvidSpiesHireling+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetStealTargetsAt_b__6_0_Internal_Factions_Entity_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native static field is copied into a local pointer; zero means the field is
				// unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer of value into the static field; assigning null stores
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Canis.entities.Entity, global::ixvevan.data.Factions> __9__6_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				// Same read pattern as __9, wrapping the pointer as a Func from Entity to
				// Factions.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, global::ixvevan.data.Factions>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidSpiesHireling>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These two static fields are resolved by their native names, while the methods are
			// resolved by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663976u);
			NativeMethodInfoPtr__GetStealTargetsAt_b__6_0_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663977u);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native object was allocated by the this(...) chain above; this call runs its
			// parameterless native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32215, XrefRangeEnd = 32216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::ixvevan.data.Factions _GetStealTargetsAt_b__6_0(Canis.entities.Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStealTargetsAt_b__6_0_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Factions enum comes back boxed, and its underlying value is read through the
			// unboxed pointer.
			return *(global::ixvevan.data.Factions*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
