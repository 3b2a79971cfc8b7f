/*
 * Lets managed code create and drive a native IL2CPP hireling object. Each wrapper member packs
 * its arguments into a stack array of native object pointers and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * or boxed value back into a managed result. The static constructors resolve the native class
 * pointer and the method and field info pointers that every member then uses. Two nested types
 * expose helper state and predicates tied to target selection: one holds per-call captured values,
 * the other a static singleton instance and a static delegate field.
 */
using System;
using tuber.canis.entities.HirelingClasses;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.HirelingClasses;

/// <summary>
/// Managed proxy whose real state lives in the native object behind this.Pointer; every member
/// below forwards to native code rather than holding data of its own.
/// </summary>
public class VaultKeepersHireling : TuberHirelingEntity
{
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it; allocation must come first because the invoke below needs this.Pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117209, RefRangeEnd = 117210, XrefRangeStart = 117203, XrefRangeEnd = 117209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VaultKeepersHireling(Canis.Match m, global::canis.archetypes.Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr))
	{
		// Two slots, one per native parameter, filled in the same order as the native signature
		// (match, then archetype).
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
		IntPtr intPtr;
		// Constructors are called through their method info pointer directly, with no virtual
		// lookup, so exactly this class's native constructor runs.
		IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, this.Pointer, (void**)args, out intPtr);
		// intPtr receives the native exception object, if any; this call turns a non-zero value
		// into a thrown managed exception so failures in the native constructor are not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the hireling from a serialized entity together with its match and parent entity,
	/// using the same allocate-then-invoke sequence as the other constructor.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VaultKeepersHireling(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr))
	{
		// Argument order must match the native signature: serialized entity, match, parent.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both this proxy's overrides and the base class's copies can be reached by callers, so
	/// dispatch is resolved at run time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117210, XrefRangeEnd = 117261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs instead of this class's own; no arguments are
		// passed, hence the null array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VaultKeepersHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only flag obtained from native code on every access; nothing is cached on the managed
	/// side.
	/// </summary>
	public override unsafe bool SetupRequiresSelection
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Resolved virtually like Initialize, so a native override of the getter is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VaultKeepersHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to the
			// raw value, which is dereferenced to produce the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native setup action wrapped as a managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117261, XrefRangeEnd = 117268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GetSetupAction()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VaultKeepersHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means native code returned null, which is passed through as null;
		// otherwise the object pool supplies a managed wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	/// <summary>
	/// Asks native code for a float score relative to the given player; the single argument is the
	/// player's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117304, XrefRangeEnd = 117306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GainControlContextValue(TuberPlayerEntity player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VaultKeepersHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed; unboxing and reading it as a float gives the value, for
		// example a native 0.5f is returned as 0.5f.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain through here after il2cpp_object_new.
	/// </summary>
	public VaultKeepersHireling(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member runs, since every wrapper depends on the pointers stored here.
	/// </summary>
	static VaultKeepersHireling()
	{
		// Finds the native class by assembly file, namespace and type name and stores it where the
		// allocating constructors read it.
		Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "VaultKeepersHireling");
		// Ensures the native class's own static initialisation has run before any of its methods
		// are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr);
		// Each method info pointer is found by metadata token within this class; a token that does
		// not match the native build leaves the matching wrapper pointing at the wrong method or
		// none.
		VaultKeepersHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670041);
		VaultKeepersHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670042);
		VaultKeepersHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670043);
		VaultKeepersHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670044);
		VaultKeepersHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670045);
		VaultKeepersHireling.NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670046);
		VaultKeepersHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, 100670047);
	}

	/// <summary>
	/// Static readonly method info pointers, written once in the static constructor and then shared
	/// by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

	/// <summary>
	/// Per-call capture object that carries the extra board nodes and the owning hireling into the
	/// node predicates below.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.HirelingClasses.VaultKeepersHireling+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor; the fields
		/// start unset until assigned through the properties below.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Extra board nodes stored in the native object, accessed directly at the field's native
		/// offset instead of through a method call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> extraNodes
		{
			get
			{
				// Adds the field offset to the object's base address and reads the stored
				// reference; zero becomes null.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VaultKeepersHireling.__c__DisplayClass6_0.NativeFieldInfoPtr_extraNodes)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the collector sees the
				// new reference; a plain memory write could let the referenced object be collected
				// or moved unnoticed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VaultKeepersHireling.__c__DisplayClass6_0.NativeFieldInfoPtr_extraNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The hireling instance that the predicates below read from.
		/// </summary>
		public unsafe VaultKeepersHireling __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VaultKeepersHireling.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VaultKeepersHireling>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VaultKeepersHireling.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native predicate tested against a single board node; the native result is returned as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117180, XrefRangeEnd = 117201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTargetsToBattle_b__0(TuberBoardNode node)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.__c__DisplayClass6_0.NativeMethodInfoPtr__GetTargetsToBattle_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117201, XrefRangeEnd = 117203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _GetTargetsToBattle_b__1(TuberBoardNode n)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.__c__DisplayClass6_0.NativeMethodInfoPtr__GetTargetsToBattle_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// Looked up as a nested type of the outer class's native class pointer rather than by
			// namespace and name.
			Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr);
			// Field info pointers are found by their native field names; their offsets are read on
			// each property access.
			VaultKeepersHireling.__c__DisplayClass6_0.NativeFieldInfoPtr_extraNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr, "extraNodes");
			VaultKeepersHireling.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			VaultKeepersHireling.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr, 100670051);
			VaultKeepersHireling.__c__DisplayClass6_0.NativeMethodInfoPtr__GetTargetsToBattle_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr, 100670052);
			VaultKeepersHireling.__c__DisplayClass6_0.NativeMethodInfoPtr__GetTargetsToBattle_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling.__c__DisplayClass6_0>.NativeClassPtr, 100670053);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__0_Internal_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly IntPtr NativeFieldInfoPtr_extraNodes;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;
	}

	/// <summary>
	/// Holds a single static instance and a static delegate field, plus an entity predicate that
	/// uses no captured values.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.HirelingClasses.VaultKeepersHireling+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance of this helper; the static singleton
		/// itself is read and written through the property below.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static singleton read straight from the native static field; a zero pointer maps to
		/// null.
		/// </summary>
		public unsafe static VaultKeepersHireling.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(VaultKeepersHireling.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VaultKeepersHireling.__c>(intPtr);
			}
			set
			{
				// Static fields are set by value through il2cpp_field_static_set_value, so this
				// setter needs no object pointer.
				IL2CPP.il2cpp_field_static_set_value(VaultKeepersHireling.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field that wraps an entity-to-bool function; reading a zero pointer
		/// returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__6_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(VaultKeepersHireling.__c.NativeFieldInfoPtr___9__6_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VaultKeepersHireling.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity predicate evaluated entirely in native code; it is invoked directly on this
		/// instance, without virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117179, XrefRangeEnd = 117180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTargetsToBattle_b__6_2(Canis.entities.Entity e)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VaultKeepersHireling.__c.NativeMethodInfoPtr__GetTargetsToBattle_b__6_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read in the same way as the outer class's bool
			// getter.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Resolved by its nested native name under the outer class, then initialised before
			// its members are looked up.
			Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VaultKeepersHireling>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr);
			// Both static fields are resolved by native name; their values are read and written
			// through these pointers on every property access.
			VaultKeepersHireling.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr, "<>9");
			VaultKeepersHireling.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr, "<>9__6_2");
			VaultKeepersHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr, 100670049);
			VaultKeepersHireling.__c.NativeMethodInfoPtr__GetTargetsToBattle_b__6_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersHireling.__c>.NativeClassPtr, 100670050);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__6_2_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
	}
}
