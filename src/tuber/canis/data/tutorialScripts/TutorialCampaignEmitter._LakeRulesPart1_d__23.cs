/*
 * Exposes a native iterator object of type _LakeRulesPart1_d__23 to managed code as a sequence of
 * Canis.actions.Action items. The enumeration members forward each call to the native method
 * through il2cpp_runtime_invoke and turn the returned pointer back into a pooled wrapper. Each
 * field property instead reads or writes the native object's memory directly, at an offset looked
 * up from a field handle. All members work on the single native instance whose pointer was given
 * to the constructor. Reference and string fields are stored through the GC write barrier, while
 * int and enum fields are plain memory writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
	public sealed partial class _LakeRulesPart1_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// The typed Current runs the native getter rather than reading __2__current, so the result
		/// is whatever that native method returns. A zero return becomes null, and any other
		/// pointer is wrapped through Il2CppObjectPool.Get.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed (default(void**)). If the native call fails, its
				// exception comes back in exc instead of being thrown here.
				nint val = IL2CPP.il2cpp_runtime_invoke(_LakeRulesPart1_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
				// This must run before val is used, because it rethrows a native exception as a
				// managed one. That way a failed call never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint item = val;
				return (item != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(item) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation and returns nothing. Whatever that
		/// implementation does, including throwing, surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175616, XrefRangeEnd = 175621)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_LakeRulesPart1_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The untyped Current for the non-generic interface follows the same invoke-and-wrap path
		/// as the typed getter. It uses a different native method handle and wraps the result as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(_LakeRulesPart1_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint item = val;
				return (item != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(item) : null;
			}
		}

		/// <summary>
		/// Returns the native object's enumerator over Actions, wrapped, with a zero pointer
		/// yielding null. The native method alone decides whether it hands back this same instance
		/// or another one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175621, XrefRangeEnd = 175631)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(_LakeRulesPart1_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint item = val;
			return (item != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(item) : null;
		}

		/// <summary>
		/// The non-generic counterpart of the generic GetEnumerator, taking the same invoke,
		/// exception-check and wrap steps. It wraps a non-zero result as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(_LakeRulesPart1_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint item = val;
			return (item != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(item) : null;
		}

		/// <summary>
		/// Wraps an existing native object at pointer and allocates nothing native itself. Every
		/// accessor below dereferences this pointer, so it must name a live instance of this
		/// iterator type.
		/// </summary>
		public _LakeRulesPart1_d__23(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state field is read and written as a raw int at the object pointer plus the offset
		/// from il2cpp_field_get_offset. For example, with the object at 1000 and a field offset of
		/// 16, the four bytes at 1016 are read or overwritten.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Unlike the two Current properties, this reads the stored field itself without calling
		/// native code. A zero slot gives null.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___2__current);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___2__current);
				// A plain pointer store here would skip the native garbage collector's write
				// barrier. Storing through il2cpp_gc_wbarrier_set_field is what lets the collector
				// see the new reference held by this heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This int field is read and written the same raw way as __1__state, with no conversion or
		/// checks beyond the offset lookup.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___l__initialThreadId);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Each of tm, cardImage, faction and player has a __3__ twin at its own offset. The two
		/// are separate native slots, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_tm);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<TuberMatch>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_tm);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberMatch __3__tm
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__tm);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<TuberMatch>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__tm);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String fields are converted on every access. The getter builds a managed string from the
		/// native one, and the setter allocates a native string with ManagedStringToIl2Cpp before
		/// storing it through the write barrier.
		/// </summary>
		public unsafe string cardImage
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_cardImage);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_cardImage);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string __3__cardImage
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__cardImage);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__cardImage);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The enum is read and written by reinterpreting the bytes at the offset as Factions. The
		/// managed enum's underlying type must therefore have the same size as the native field, or
		/// neighbouring bytes would be read or overwritten.
		/// </summary>
		public unsafe ixvevan.data.Factions faction
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_faction);
				return *(ixvevan.data.Factions*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_faction);
				*(ixvevan.data.Factions*)num = value;
			}
		}

		public unsafe ixvevan.data.Factions __3__faction
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__faction);
				return *(ixvevan.data.Factions*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__faction);
				*(ixvevan.data.Factions*)num = value;
			}
		}

		/// <summary>
		/// Like tm, a zero slot reads as null, and any other pointer is returned as the pooled
		/// wrapper from Il2CppObjectPool.Get. Writes go through the write barrier.
		/// </summary>
		public unsafe global::Canis.entities.PlayerEntity player
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_player);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr_player);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Canis.entities.PlayerEntity __3__player
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__player);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr___3__player);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two TuberTutorialAction slots follow the same barrier-write pattern as the other
		/// reference fields. A null read means the native slot still holds zero.
		/// </summary>
		public unsafe TuberTutorialAction _bannerHighlight_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr__bannerHighlight_5__2);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<TuberTutorialAction>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr__bannerHighlight_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberTutorialAction _introAction_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr__introAction_5__3);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<TuberTutorialAction>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = num + (int)IL2CPP.il2cpp_field_get_offset(_LakeRulesPart1_d__23.NativeFieldInfoPtr__introAction_5__3);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
