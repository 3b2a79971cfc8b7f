/*
 * Wraps a native runtime object that holds a Func<bool> check, a back-reference to a
 * TuberPlayerSelectionFiltering and an AbilityID, and forwards two methods on it into the runtime.
 * The static constructor first finds the native class nested in TuberPlayerSelectionFiltering. It
 * then looks up three field handles by name and three method handles by metadata token. The
 * properties read and write native memory at each field's offset. Method calls go through
 * il2cpp_runtime_invoke, and any exception the runtime reports is rethrown as a managed one.
 */
using System.Runtime.CompilerServices;
using Canis.attributes;
using Canis.json.events;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : Canis.selectionfilters.PlayerSelectionFiltering
{
	[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass77_0")]
	public sealed class __c__DisplayClass77_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_additionalCheck;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_abilityID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ChooseAbility_b__0_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ChooseAbility_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

		public unsafe Func<bool> additionalCheck
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
				// A zero pointer in the native field yields null. Otherwise the pool returns a
				// managed wrapper for that address.
				return (Func<bool>)((!(num == 0)) ? Il2CppObjectPool.Get<Func<bool>>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector tracks the stored delegate
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayerSelectionFiltering __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// This uses the same null-or-pool mapping as the delegate field, here returning
				// the owning TuberPlayerSelectionFiltering.
				return (TuberPlayerSelectionFiltering)((!(num == 0)) ? Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AbilityID abilityID
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityID));
				// A zero pointer means no AbilityID is set and gives null.
				return (AbilityID)((!(num == 0)) ? Il2CppObjectPool.Get<AbilityID>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass77_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
		{
			// Allocating the object does not run its native constructor. This invoke runs it on
			// the new object, and the next line raises any exception it reported.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ChooseAbility_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. The runtime returns the bool boxed as an object, which is
			// unboxed and dereferenced below.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseAbility_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<IAttribute> _ChooseAbility_b__1(NetworkMessageEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as an array of one native pointer on the stack, and
			// evt's native pointer fills that slot.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseAbility_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other result is wrapped as a managed
			// IEnumerable<IAttribute>.
			return (IEnumerable<IAttribute>)((!(num == 0)) ? Il2CppObjectPool.Get<IEnumerable<IAttribute>>(num) : null);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one or running its
		/// native constructor.
		/// </summary>
		public __c__DisplayClass77_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass77_0()
		{
			// Order matters here. Every lookup below needs this class pointer, and class
			// initialisation runs before any handle is used.
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
			NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "additionalCheck");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_abilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "abilityID");
			// Methods are looked up by metadata token within this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100667276);
			NativeMethodInfoPtr__ChooseAbility_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100667277);
			NativeMethodInfoPtr__ChooseAbility_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100667278);
		}
	}
}
