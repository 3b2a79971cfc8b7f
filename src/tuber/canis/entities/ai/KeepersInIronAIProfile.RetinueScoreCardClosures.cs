/*
 * Wraps three native closure classes nested in KeepersInIronAIProfile so managed code can create
 * them, set and read their stored fields, and call their bool predicates over Entity or
 * TuberBoardNode values. Each static constructor first resolves its class pointer by nested name,
 * then looks up field and method handles against that pointer, and every later member relies on
 * those handles. Properties read and write raw object slots at native field offsets. Predicates
 * marshal one argument, invoke the native method on the wrapped object and unbox the bool result.
 * A __c__DisplayClass15_1 holds a reference to a __c__DisplayClass15_0, so state set on the latter
 * is reachable from the former.
 */
using System;
using tuber;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native card slot; the card property asks for its offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_card;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_otherRetinueCards;
		/// <summary>
		/// Method handles are looked up by metadata token, not by name; the constructor and both
		/// predicates pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetRetinueScore_b__0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetRetinueScore_b__5_Internal_Boolean_TuberBoardNode_0;
		/// <summary>
		/// Runs once before any member of this wrapper is used. The class pointer must be stored
		/// first, because every field and method lookup below is made against it, and
		/// il2cpp_runtime_class_init initializes the native type before any handle is taken from
		/// it.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "card");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_otherRetinueCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "otherRetinueCards");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100670723);
			NativeMethodInfoPtr__GetRetinueScore_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100670724);
			NativeMethodInfoPtr__GetRetinueScore_b__5_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100670725);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. A native exception comes back through exc and
		/// RaiseExceptionIfNecessary throws it as a managed exception, so a failed construction
		/// does not return normally.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint exc;
			// Null is passed as the argument array because the native constructor takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native b__0 predicate on this object with c as its only argument and returns
		/// the native answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRetinueScore_b__0(Entity c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The runtime expects an array of argument pointers, so one stack slot holds the
			// single Entity pointer. A null c is passed as a zero pointer rather than throwing,
			// since the argument uses Il2CppObjectBaseToPtr and not the NotNull form.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object; unboxing yields the address of
			// the value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same pattern as _GetRetinueScore_b__0, but the argument is a TuberBoardNode and the b__5
		/// method handle is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127734, XrefRangeEnd = 127758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__5(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__5_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor; the
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native card slot directly at its field offset rather than through a
		/// native accessor.
		/// </summary>
		public unsafe TuberPlayable card
		{
			get
			{
				// Loads the raw object pointer from the slot. Zero maps to null; any other value
				// becomes a managed wrapper obtained from Il2CppObjectPool.
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<TuberPlayable>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native garbage collector records the new reference. A null value is written as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native &lt;&gt;4__this slot typed as KeepersInIronAIProfile, with the same
		/// offset read and barrier write as card.
		/// </summary>
		public unsafe KeepersInIronAIProfile __4__this
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter asks the pool for an Il2CppSystem IEnumerable&lt;Entity&gt; wrapper, so
		/// callers see only the interface even when the stored object is a concrete collection.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> otherRetinueCards
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherRetinueCards));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherRetinueCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second closure wrapper: its b__1 predicate takes an Entity, and it carries a wayStations
	/// list plus a reference to a __c__DisplayClass15_0.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are declared as nint here and as IntPtr in __c__DisplayClass15_0; both are the
		/// same native-sized integer type at run time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_wayStations;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__1_Internal_Boolean_Entity_0;

		/// <summary>
		/// Resolves this type as another nested class of KeepersInIronAIProfile; this must finish
		/// before any instance member runs.
		/// </summary>
		static __c__DisplayClass15_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr);
			NativeFieldInfoPtr_wayStations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "wayStations");
			// The link to a __c__DisplayClass15_0 is found under the native field name
			// CS$<>8__locals1 and exposed as field_Public___c__DisplayClass15_0_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100670726);
			NativeMethodInfoPtr__GetRetinueScore_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100670727);
		}

		/// <summary>
		/// Same allocate, wrap and native-construct sequence as __c__DisplayClass15_0, with native
		/// exceptions rethrown the same way.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes relic as the single argument. A null relic becomes a zero pointer, and the boxed
		/// bool result is unboxed as in the other predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127758, XrefRangeEnd = 127774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__1(Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(relic);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass15_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native wayStations slot as an Il2CppSystem List&lt;Entity&gt;; a zero slot
		/// reads as null, so callers must check before enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Entity> wayStations
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wayStations));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wayStations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the slot linking this object to a __c__DisplayClass15_0. Assigning a
		/// different instance replaces the link, and the old object is then no longer reachable
		/// through this one.
		/// </summary>
		public unsafe __c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass15_0>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write again, so the native collector sees the new link; null clears the
				// slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_2")]
	public sealed partial class __c__DisplayClass15_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_relic;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass15_1_0;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__2_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__4_Internal_Boolean_Entity_0;

		/// <summary>
		/// Third static setup; it resolves two predicate handles, b__2 and b__4, both taking an
		/// Entity.
		/// </summary>
		static __c__DisplayClass15_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr);
			NativeFieldInfoPtr_relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "relic");
			NativeFieldInfoPtr_field_Public___c__DisplayClass15_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100670728);
			NativeMethodInfoPtr__GetRetinueScore_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100670729);
			NativeMethodInfoPtr__GetRetinueScore_b__4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100670730);
		}

		/// <summary>
		/// Same construction sequence as the other two wrappers.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the b__2 predicate with waystation as the argument and reads the result from the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127774, XrefRangeEnd = 127806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__2(Entity waystation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(waystation);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes b__4 with retinueCard. Like the other predicates it passes this object's pointer
		/// as the receiver, so the native method runs against whatever relic and linked state are
		/// stored on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127806, XrefRangeEnd = 127813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__4(Entity retinueCard)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(retinueCard);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass15_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native relic slot as an Entity. The getter returns a pooled wrapper for a
		/// non-zero pointer and null for zero, and the setter writes through the GC barrier.
		/// </summary>
		public unsafe Entity relic
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relic));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Entity>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
