/*
 * Wraps a native IL2CPP object of the nested class <MountainRulesPart1>d__34 so managed code can
 * read and write its fields and call its enumerator methods, which yield Canis.actions.Action
 * values. The static constructor resolves the native class first, then field handles by name and
 * method handles by token, and stores them in static fields that every later member reads. C# runs
 * that constructor before any member is first used, so no property or method sees an unset handle.
 * Field properties add a field's offset to the wrapped object's address and read or write memory
 * there. Methods forward to il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
	public sealed partial class _MountainRulesPart1_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor. Each access passes its handle to
		/// il2cpp_field_get_offset, so the byte offset is fetched again on every read and write
		/// rather than cached here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___3__cardImage;
		private static readonly nint NativeFieldInfoPtr___3__faction;
		private static readonly nint NativeFieldInfoPtr___3__player;
		private static readonly nint NativeFieldInfoPtr___3__tm;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr_cardImage;
		private static readonly nint NativeFieldInfoPtr_faction;
		private static readonly nint NativeFieldInfoPtr_player;
		private static readonly nint NativeFieldInfoPtr_tm;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper member
		/// hands its matching handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		public unsafe int __1__state
		{
			get
			{
				// Field address is the start of the native object plus the field's byte offset.
				// For example, an object at 0x1000 with offset 0x10 is read at 0x1010.
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				// An int holds no reference, so a plain store is enough and no GC write barrier is
				// involved, unlike the reference-typed setters below.
				int* num = (int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*num = value;
			}
		}

		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw native pointer, which is read before any managed wrapper
				// exists.
				nint value = *(nint*)num;
				// A zero pointer means the native field is empty and maps to null. Any other value
				// is handed to the object pool, which returns a managed Action wrapper for that
				// native object.
				return (value == 0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint intPtr = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. Writing the pointer directly into memory would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				int* num = (int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*num = value;
			}
		}

		public unsafe string cardImage
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage));
				// The native string pointer stored in the field is converted to a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint intPtr = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage));
				// The managed value is first turned into a native string, and that pointer is then
				// stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Maps to a separate native field from cardImage, resolved under its own name. Writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe string __3__cardImage
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint intPtr = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ixvevan.data.Factions faction
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
				// The enum is read as a raw value at the field address, so the managed Factions
				// type must have the same size as the native field.
				return *(ixvevan.data.Factions*)num;
			}
			set
			{
				// Enum values hold no reference, so they are written straight into memory with no
				// write barrier.
				ixvevan.data.Factions* num = (ixvevan.data.Factions*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
				*num = value;
			}
		}

		/// <summary>
		/// Separate native field from faction, with its own handle; the two can hold different
		/// values.
		/// </summary>
		public unsafe ixvevan.data.Factions __3__faction
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
				return *(ixvevan.data.Factions*)num;
			}
			set
			{
				ixvevan.data.Factions* num = (ixvevan.data.Factions*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
				*num = value;
			}
		}

		/// <summary>
		/// Reads and writes follow the same pattern as __2__current: zero maps to null on read, and
		/// stores use the write barrier.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(value);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint intPtr = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Distinct native field from tm, looked up under its own name, so the two may point at
		/// different matches.
		/// </summary>
		public unsafe TuberMatch __3__tm
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(value);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint intPtr = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as tm, wrapping the stored native pointer as a PlayerEntity, or
		/// null when it is zero.
		/// </summary>
		public unsafe PlayerEntity player
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<PlayerEntity>(value);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint intPtr = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The same conversion is repeated below to produce the
			// instance argument for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Dispose takes no arguments, so the argument array is null. exc receives a pointer to
			// any native exception that is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Rethrows a nonzero native exception as a managed one, so a failing native Dispose
			// surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176098, XrefRangeEnd = 176163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Invokes the native MoveNext on this instance. This advances the sequence that both
			// Current properties then report.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload. By the IEnumerator contract, true means Current now holds a new
			// element and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reads the element through the native getter rather than the __2__current field,
				// so whatever that getter does on the native side applies here.
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null instead of a wrapper around an empty pointer.
				if (val != 0)
				{
					return Il2CppObjectPool.Get<global::Canis.actions.Action>(val);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176163, XrefRangeEnd = 176168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// No value is returned. The only outcome besides normal return is a native exception,
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Calls the non-generic getter, whose result is typed as Il2CppSystem.Object.
				// Callers needing an Action must convert the wrapper themselves or use the typed
				// Current property above.
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (val != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176168, XrefRangeEnd = 176178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Calls the native GetEnumerator on this instance. The returned native object may be
			// this same instance or a new one, and that choice is made on the native side.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (val != 0)
			{
				// Wraps the native pointer as the Il2CppSystem generic IEnumerator interface, not
				// as this class, so only interface members are reachable through the result.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(val);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The non-generic variant has the same null mapping, but its result is typed as the
			// non-generic IEnumerator, so elements come back untyped.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (val != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
			}
			return null;
		}

		static _MountainRulesPart1_d__34()
		{
			// The nested-type lookup needs the outer class pointer, so TutorialCampaignEmitter's
			// native class must resolve first. The name must match the native nested type name
			// exactly.
			Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<MountainRulesPart1>d__34");
			// Runs the native class initializer before any field or method handle of this class is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr);
			// Field handles are found by exact native field name, including the angle-bracket
			// forms, in the class resolved above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>l__initialThreadId");
			// The plain and the <>3__ variants of each name resolve to separate handles, which is
			// why the wrapper exposes them as distinct properties.
			NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "cardImage");
			NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>3__cardImage");
			NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "faction");
			NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>3__faction");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "tm");
			NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>3__tm");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "player");
			NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, "<>3__player");
			// Method handles are found by metadata token rather than by name, so each token must
			// belong to this native class for the invoke calls to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673615);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673616);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673617);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673618);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673619);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673620);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673621);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart1_d__34>.NativeClassPtr, 100673622);
		}

		/// <summary>
		/// Wraps the native object found at pointer rather than creating one. Every field and
		/// method access above goes through that pointer.
		/// </summary>
		public _MountainRulesPart1_d__34(nint pointer)
			: base(pointer)
		{
		}
	}
}
