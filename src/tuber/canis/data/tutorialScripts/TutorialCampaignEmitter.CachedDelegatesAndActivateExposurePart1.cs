/*
 * Wraps native IL2CPP objects nested in TutorialCampaignEmitter: a holder of static predicate
 * delegates, an object carrying a TuberMatch, and an enumerator that yields Canis.actions.Action
 * values. Each nested type's static constructor finds its native class as a nested type of
 * TutorialCampaignEmitter, initializes it, and stores the field and method handles that every
 * accessor later reads. Field accessors read or write native memory directly. Methods pass the
 * wrapper's native pointer to il2cpp_runtime_invoke and rethrow any native exception. Native
 * references come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static Func&lt;Entity, bool&gt; slot that lives in native memory, not in this managed
		/// class, so every get and set goes through the IL2CPP runtime using the field's info
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__35_0
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's raw object pointer into the
				// local; a zero pointer means the native slot holds no delegate, so the getter
				// returns null instead of asking the pool for a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				// The setter stores the native pointer behind the given wrapper, so the value
				// becomes visible to native code that reads the same static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the slot above, over a separate native static field of
		/// the same delegate type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__36_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;Entity, bool&gt; slot under the same numeric group as the one above; each
		/// property has its own field handle, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__36_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_1, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the slots above, this one holds a predicate over AbilityDefinition, so the pool
		/// is asked for that delegate type when wrapping the pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__62_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_0, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity predicate slot; it shares its numeric group with the TuberBoardNode slot below
		/// but is a separate native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__66_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_1, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate over TuberBoardNode values; wrapping uses that generic delegate type, so the
		/// native object must really be a delegate of this shape.
		/// </summary>
		public unsafe static Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__66_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_0, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native tm field, set once in the static constructor and used with
		/// il2cpp_field_get_offset to find the field inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tm;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HideDialog_b__0_Internal_EmitTutorialEvent_Int32_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before the field and method
		/// lookups, because each lookup reads it, and class init runs first so the native type is
		/// ready before any member is used.
		/// </summary>
		static __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "tm");
			// Methods are found by metadata token rather than by name, so the constructor below
			// works only while these tokens match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100673453);
			NativeMethodInfoPtr__HideDialog_b__0_Internal_EmitTutorialEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100673454);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no arguments, so the argument array is null; a native
			// exception comes back in the out value and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer already exists, for example when Il2CppObjectPool builds a wrapper.
		/// </summary>
		public __c__DisplayClass45_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe TuberMatch tm
		{
			get
			{
				// The field address is the object pointer plus the field offset; for an object at
				// 0x1000 and an offset of 0x10 the slot at 0x1010 is read, and it holds the
				// TuberMatch pointer.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				nint intPtr = *(nint*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
				// native garbage collector record the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<ActivateExposurePart1>d__7")]
	public sealed partial class _ActivateExposurePart1_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's native fields: its state value, the current item and the id
		/// of the thread that created it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Each parameter has two handles: the plain name for the field the enumeration works on,
		/// and the &lt;&gt;3__ name for the value stored when the enumerable was created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cardImage;

		private static readonly nint NativeFieldInfoPtr___3__cardImage;

		private static readonly nint NativeFieldInfoPtr_faction;

		private static readonly nint NativeFieldInfoPtr___3__faction;

		private static readonly nint NativeFieldInfoPtr_tm;

		private static readonly nint NativeFieldInfoPtr___3__tm;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___3__player;

		/// <summary>
		/// Handle for the native constructor that takes one Int32; no wrapper in this part of the
		/// class calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the class as the nested type "&lt;ActivateExposurePart1&gt;d__7" of
		/// TutorialCampaignEmitter, initializes it, then looks up every field by its exact native
		/// name and every method by token; a wrong name or token leaves a zero handle that fails
		/// when used.
		/// </summary>
		static _ActivateExposurePart1_d__7()
		{
			Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<ActivateExposurePart1>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "cardImage");
			NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>3__cardImage");
			NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "faction");
			NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>3__faction");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "tm");
			NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>3__tm");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "player");
			NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, "<>3__player");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673455);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673456);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673457);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673458);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673460);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673461);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart1_d__7>.NativeClassPtr, 100673462);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174227, XrefRangeEnd = 174297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// il2cpp_object_unbox; true means Current now holds the next Action, and false means
			// the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the item produced by the last successful MoveNext as a Canis.actions.Action
		/// wrapper, or null when the native result pointer is zero.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174297, XrefRangeEnd = 174302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the same current item through the non-generic interface, wrapped only as
		/// Il2CppSystem.Object, so callers must cast it to reach Action members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174302, XrefRangeEnd = 174312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr = num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
		}
	}
}
