/*
 * Wraps a native runtime object that holds a Func<bool> check, a back-reference to a
 * TuberPlayerSelectionFiltering and an ArchetypeID named arch, and forwards two methods on it into
 * the runtime. The static constructor locates the native class nested in
 * TuberPlayerSelectionFiltering, then resolves three field handles by name and three method
 * handles by token. The properties read and write native memory at each field's offset. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object.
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
	[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_additionalCheck;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_arch;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ChooseArchetypeSS2_b__0_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ChooseArchetypeSS2_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

		public unsafe Func<bool> additionalCheck
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
				// When the native field holds zero, the getter returns null instead of a wrapper.
				return (Func<bool>)((!(num == 0)) ? Il2CppObjectPool.Get<Func<bool>>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayerSelectionFiltering __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer yields null. Otherwise the pool supplies the
				// TuberPlayerSelectionFiltering wrapper.
				return (TuberPlayerSelectionFiltering)((!(num == 0)) ? Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ArchetypeID arch
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arch));
				// The arch field follows the same zero-to-null rule as the other reference fields.
				return (ArchetypeID)((!(num == 0)) ? Il2CppObjectPool.Get<ArchetypeID>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A managed null value is converted to a native pointer before it is stored
				// through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object. If it reports an
			// exception, the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ChooseArchetypeSS2_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes no arguments and returns a boxed bool. That box is unboxed and read
			// as a bool below.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseArchetypeSS2_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71442, XrefRangeEnd = 71445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<IAttribute> _ChooseArchetypeSS2_b__1(NetworkMessageEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack that holds evt's native pointer for
			// the invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseArchetypeSS2_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means no sequence and becomes null. Otherwise a pooled
			// IEnumerable<IAttribute> wrapper is returned.
			return (IEnumerable<IAttribute>)((!(num == 0)) ? Il2CppObjectPool.Get<IEnumerable<IAttribute>>(num) : null);
		}

		/// <summary>
		/// Adopts an already existing native object at pointer. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass78_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass78_0()
		{
			// The class pointer must come first, because class initialisation and every field and
			// method lookup below depend on it.
			Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
			NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "additionalCheck");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_arch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "arch");
			// Method handles are resolved by metadata token within this class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100667279);
			NativeMethodInfoPtr__ChooseArchetypeSS2_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100667280);
			NativeMethodInfoPtr__ChooseArchetypeSS2_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100667281);
		}
	}
}
