using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using Object = Il2CppSystem.Object;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Object
{
	public sealed partial class _BuyRiverfolkServicesPart2_d__39 : Object
	{
		private static readonly nint NativeFieldInfoPtr___3__cardImage;
		private static readonly nint NativeFieldInfoPtr___3__faction;
		private static readonly nint NativeFieldInfoPtr___3__player;
		private static readonly nint NativeFieldInfoPtr_cardImage;
		private static readonly nint NativeFieldInfoPtr_faction;
		public unsafe Canis.entities.PlayerEntity __3__player
		{
			get
			{
				// Reference fields hold a raw native pointer; zero means null, and any other value
				// is wrapped through the object pool so the same native object maps to one managed
				// proxy.
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(fieldValue);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the native collector sees
				// the new reference; a plain pointer store could let the target be collected while
				// still held.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string cardImage
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string before the store, so
				// later changes to the managed value do not reach the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string __3__cardImage
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage)));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Factions faction
		{
			get
			{
				// Enum fields are value types stored inline, so they are read and written directly
				// at the field offset with no barrier and no null case.
				return *(Factions*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
			}
			set
			{
				*(Factions*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
			}
		}

		public unsafe Factions __3__faction
		{
			get
			{
				return *(Factions*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
			}
			set
			{
				*(Factions*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction)) = value;
			}
		}
		static _BuyRiverfolkServicesPart2_d__39()
		{
			Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<BuyRiverfolkServicesPart2>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr, "<>3__cardImage");
			NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr, "<>3__faction");
			NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr, "<>3__player");
			NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr, "cardImage");
			NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart2_d__39>.NativeClassPtr, "faction");
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<BuyRiverfolkServicesPart3>d__40")]
	public sealed partial class _BuyRiverfolkServicesPart3_d__40 : Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_tm;

		private static readonly nint NativeFieldInfoPtr___3__tm;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___3__player;

		private static readonly nint NativeFieldInfoPtr_cardImage;

		private static readonly nint NativeFieldInfoPtr___3__cardImage;

		private static readonly nint NativeFieldInfoPtr_faction;

		private static readonly nint NativeFieldInfoPtr___3__faction;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only throws if the proxy has no native object, before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw; skipping it
			// would let a failed call look successful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174690, XrefRangeEnd = 174737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Advances the native step sequence; each true result means a new action is ready in
			// the current value, false means the sequence has ended.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed before reading; this
			// assumes MoveNext never returns a null pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current action of the sequence as the typed generic enumerator sees it; null when the
		/// native current is null, for example before the first MoveNext.
		/// </summary>
		public unsafe Canis.actions.Action ry
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174737, XrefRangeEnd = 174742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Resets through the native enumerator; whether reset is supported is decided on the
			// native side, and any native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same current value through the non-generic enumerator, wrapped only as a plain object.
		/// </summary>
		public unsafe Object rz
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Object>(ptr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174742, XrefRangeEnd = 174752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Returns an enumerator over the actions from the native side; whether it reuses this
			// instance or makes a fresh one is decided there.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(ptr);
		}

		static _BuyRiverfolkServicesPart3_d__40()
		{
			// The nested type is looked up by its native name on the outer class, so this proxy
			// works only after the outer class pointer is registered; every field and method
			// handle below depends on this class pointer.
			Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<BuyRiverfolkServicesPart3>d__40");
			// Runs the native static constructor before any field offset or method is used, so
			// reads below never see an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "tm");
			NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>3__tm");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "player");
			NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>3__player");
			NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "cardImage");
			NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>3__cardImage");
			NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "faction");
			NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, "<>3__faction");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the native image this proxy is paired with; a mismatch binds the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673495);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673496);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673497);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673498);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673500);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673501);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuyRiverfolkServicesPart3_d__40>.NativeClassPtr, 100673502);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer must refer to an instance of this nested
		/// type.
		/// </summary>
		public _BuyRiverfolkServicesPart3_d__40(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State counter of the native sequence; writing it changes where MoveNext resumes, so set
		/// it only to values the native code uses.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing store for the current action; setting it changes what the current getters return
		/// without advancing the sequence.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(fieldValue);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id recorded when the sequence was created; the native enumerator getter compares
		/// it with the calling thread.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}
	}
}
