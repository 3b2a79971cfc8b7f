/*
 * Exposes a native IL2CPP hireling class, and one nested helper class, to managed code; each
 * member forwards to the runtime through handles fetched once in the static constructors. Those
 * constructors find the class pointer, run the native class initializer, then look up field and
 * method handles, and every later call needs those handles set first. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then wrap or
 * unbox the result. Field properties skip invocation and read or write object memory at the
 * field's offset, storing through the GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Canis;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.HirelingClasses;

/// <summary>
/// Managed proxy for the native MoleArtisansHireling; each instance wraps one native object pointer
/// held by the TuberHirelingEntity base.
/// </summary>
public class MoleArtisansHireling : TuberHirelingEntity
{
	/// <summary>
	/// Native nested class that holds one player reference and exposes a boolean test on a
	/// TuberPlayable card.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.HirelingClasses.MoleArtisansHireling+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for player, used only to ask the runtime for the field's byte offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberPlayable_0;

		public unsafe TuberPlayerEntity player
		{
			get
			{
				// The field's address is the object base plus the offset reported by the runtime;
				// for example, a base of 0x1000 and an offset of 0x10 gives a read at 0x1010.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
				IntPtr val2 = *(IntPtr*)(void*)val;
				// A zero pointer in the field means no player is stored, so null is returned
				// instead of a wrapper.
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				// The object pool gives back a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<TuberPlayerEntity>(val2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this type by name under the outer class's native pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, "<>c__DisplayClass9_0");
			// The native class is initialized before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "player");
			// Both method handles are looked up by metadata token on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669922);
			NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669923);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception reported through exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GainControlContextValue_b__0(TuberPlayable card)
		{
			// The return value is discarded; the call only checks that this wraps a live object
			// before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(card) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed boolean; unboxing gives a pointer to the value, which is
			// then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native backing field of RevealArea, used by _RevealArea_k__BackingField for
	/// direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RevealArea_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RevealArea_Public_Virtual_Final_New_get_TuberPlayArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RevealArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, unlike
	/// _RevealArea_k__BackingField, which touches the field's memory directly.
	/// </summary>
	public virtual unsafe TuberPlayArea RevealArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The stored method handle is invoked as is, with no virtual lookup, unlike Initialize
			// and the other virtual members below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RevealArea_Public_Virtual_Final_New_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// A zero result becomes null; any other pointer is wrapped through the object pool.
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TuberPlayArea>(val);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116363, XrefRangeEnd = 116374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument is the native pointer of the new play area.
			IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RevealArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116380, RefRangeEnd = 116381, XrefRangeStart = 116374, XrefRangeEnd = 116380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoleArtisansHireling(Match m, global::canis.archetypes.Archetype arch)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr))
	{
		IntPtr exc;
		// Argument pointers must follow the native parameter order: match first, then archetype.
		IntPtr* __args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(m),
			IL2CPP.Il2CppObjectBaseToPtr(arch)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoleArtisansHireling(SerializedEntity se, TuberMatch m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr))
	{
		IntPtr exc;
		// Three pointers, in the native parameter order se, m, parent.
		IntPtr* __args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(se),
			IL2CPP.Il2CppObjectBaseToPtr(m),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116381, XrefRangeEnd = 116394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved against the object's runtime class first, so a native override on
		// a derived class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool SetupRequiresSelection
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looked up virtually, like Initialize; the boxed boolean result is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116394, XrefRangeEnd = 116409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GainControlContextValue(TuberPlayerEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		// Virtual lookup, then a call with the player pointer as the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float result is unboxed and read as a single-precision value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static MoleArtisansHireling()
	{
		// Finds the native class by assembly, namespace and class name; every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "MoleArtisansHireling");
		// The class is initialized before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr);
		// The backing field is looked up by its literal runtime name.
		NativeFieldInfoPtr__RevealArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, "<RevealArea>k__BackingField");
		// Each method handle that follows is looked up by metadata token on this class.
		NativeMethodInfoPtr_get_RevealArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669915);
		NativeMethodInfoPtr_set_RevealArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669916);
		NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669917);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669918);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669919);
		NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669920);
		NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoleArtisansHireling>.NativeClassPtr, 100669921);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public MoleArtisansHireling(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to RevealArea's storage, which skips whatever the native getter and setter do.
	/// </summary>
	public unsafe TuberPlayArea _RevealArea_k__BackingField
	{
		get
		{
			// The address is the object base plus the runtime-reported offset of the backing
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevealArea_k__BackingField);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no area is stored and maps to null.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TuberPlayArea>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier, as the player setter does, so the collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevealArea_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
