/*
 * Exposes two native iterator objects of the tutorial campaign emitter to managed code, each
 * yielding Canis.actions.Action values. Every member reaches the native object in one of two ways:
 * method wrappers call a native method through il2cpp_runtime_invoke and turn any native exception
 * into a managed one, and field properties read or write memory at the object's address plus a
 * field offset that the runtime reports on each access. All of these depend on static handles
 * (class, field and method pointers) being filled in before first use. The Part5 static
 * constructor shows that order: resolve the class, initialise it, then look up each field by name
 * and each method by token.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppSystem.Runtime.InteropServices;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
  public sealed partial class _BuyRiverfolkServicesPart4_d__41 : Il2CppSystem.Object
	{
    /// <summary>
    /// Asks the native object for a non-generic enumerator over its actions. The result is wrapped
    /// on the managed side, so callers never handle the raw pointer.
    /// </summary>
    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The native method takes no parameters, so the argument array pointer stays null.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Runs before the returned pointer is used, so a native failure surfaces as a managed
			// exception instead of a wrapper around an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr value = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer becomes a managed null rather than a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// The pool either returns a wrapper already tied to this native pointer or creates
				// one, so the same native object maps to a managed object of the requested
				// interface type.
				enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
			}
			return enumerator;
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not allocate anything in
		/// the runtime, so the pointer must already refer to a live object of this class.
		/// </summary>
		public _BuyRiverfolkServicesPart4_d__41(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Integer state of the iterator held in native memory. Each access adds the
		/// runtime-reported field offset to the object's base address. For example, an offset of 16
		/// reads the four bytes starting at base + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				// The value is a plain int with no reference inside, so it is written straight
				// into memory without a garbage collector write barrier.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___1__state));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// The Action the iterator currently exposes, stored as a native reference field.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___2__current));
				// The field holds only an address; it is turned into a managed wrapper below.
				IntPtr value = *(IntPtr*)ptr;
				global::Canis.actions.Action action;
				if (value == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// Gives a managed wrapper for the stored native Action; no copy of the native
					// object is made here.
					action = Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored inside a heap object, so the write goes through
				// il2cpp_gc_wbarrier_set_field, which lets the native garbage collector track the
				// new reference. A raw pointer store here would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field holding a thread id, read and written in place like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field for a TuberMatch. It is separate in native memory from __3__tm below, so
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_tm));
				IntPtr value = *(IntPtr*)ptr;
				TuberMatch tuberMatch;
				if (value == IntPtr.Zero)
				{
					tuberMatch = null;
				}
				else
				{
					tuberMatch = Il2CppObjectPool.Get<TuberMatch>(value);
				}
				return tuberMatch;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TuberMatch field with its own offset, read and written independently of tm.
		/// </summary>
		public unsafe TuberMatch __3__tm
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__tm));
				IntPtr value = *(IntPtr*)ptr;
				TuberMatch tuberMatch;
				if (value == IntPtr.Zero)
				{
					tuberMatch = null;
				}
				else
				{
					tuberMatch = Il2CppObjectPool.Get<TuberMatch>(value);
				}
				return tuberMatch;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerEntity reference field. It follows the same pointer-to-wrapper path as tm and uses
		/// a write barrier on assignment.
		/// </summary>
		public unsafe global::Canis.entities.PlayerEntity player
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_player));
				IntPtr value = *(IntPtr*)ptr;
				global::Canis.entities.PlayerEntity playerEntity;
				if (value == IntPtr.Zero)
				{
					playerEntity = null;
				}
				else
				{
					playerEntity = Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(value);
				}
				return playerEntity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Companion PlayerEntity field stored at its own offset, independent of player.
		/// </summary>
		public unsafe global::Canis.entities.PlayerEntity __3__player
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__player));
				IntPtr value = *(IntPtr*)ptr;
				global::Canis.entities.PlayerEntity playerEntity;
				if (value == IntPtr.Zero)
				{
					playerEntity = null;
				}
				else
				{
					playerEntity = Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(value);
				}
				return playerEntity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Each get converts the native string into a new managed string, so edits to
		/// the returned string never reach the native object; assign the property to change it.
		/// </summary>
		public unsafe string cardImage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_cardImage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted into a native string, and that pointer is
				// then stored with a write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, converted the same way as cardImage and stored separately from it.
		/// </summary>
		public unsafe string __3__cardImage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__cardImage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Factions value read straight from memory by casting the field address. This is only
		/// correct while the managed enum has the same size as the native field.
		/// </summary>
		public unsafe global::ixvevan.data.Factions faction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_faction));
				return *(global::ixvevan.data.Factions*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_faction));
				*(global::ixvevan.data.Factions*)ptr = value;
			}
		}

		/// <summary>
		/// Companion Factions field at its own offset. Reads and writes are raw memory copies with
		/// no write barrier, as for the integer fields.
		/// </summary>
		public unsafe global::ixvevan.data.Factions __3__faction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__faction));
				return *(global::ixvevan.data.Factions*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__faction));
				*(global::ixvevan.data.Factions*)ptr = value;
			}
		}
	}

  [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<BuyRiverfolkServicesPart5>d__42")]
  public sealed partial class _BuyRiverfolkServicesPart5_d__42 : Il2CppSystem.Object
	{
    /// <summary>
    /// Native field handles for Part5. They start as zero and are filled in by the static
    /// constructor; every field access needs them to find an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;
    private static readonly IntPtr NativeFieldInfoPtr_faction;
    private static readonly IntPtr NativeFieldInfoPtr___3__faction;
    private static readonly IntPtr NativeFieldInfoPtr_tm;
    private static readonly IntPtr NativeFieldInfoPtr___3__tm;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr___3__player;

    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Calls the native Dispose of the iterator. It returns nothing, but a native exception is
    /// still rethrown as a managed one.
    /// </summary>
    [CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

    /// <summary>
    /// Handle for the cardImage field. It is assigned in the static constructor together with the
    /// other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cardImage;

		/// <summary>
		/// Advances the native iterator by one step. Per the IEnumerator contract, true means
		/// Current now holds a new Action and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174814, XrefRangeEnd = 174858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = default(IntPtr*);
			// il2cpp_runtime_invoke returns a bool result as a boxed object, not as a raw bool.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the payload of the boxed value, which is read as a bool.
			// This needs a non-null box, so it runs only after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

    /// <summary>
    /// Handles for the generic Current getter, Reset, the non-generic Current getter and both
    /// GetEnumerator variants. All of them are resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Current Action of the native iterator, obtained by invoking its generic Current getter. The
    /// value is meaningful only after MoveNext has returned true.
    /// </summary>
    public unsafe global::Canis.actions.Action Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = default(IntPtr*);
				// The getter takes no arguments, so only the instance pointer and a null argument
				// array are passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr value = intPtr2;
				global::Canis.actions.Action action;
				// A zero result maps to null; otherwise the pool supplies the managed wrapper for
				// that Action.
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
				}
				return action;
			}
		}

    /// <summary>
    /// Runs once before Part5 is first used, and the order of steps matters. The nested class is
    /// looked up under the emitter's native class pointer, so the outer class must already be
    /// resolved. Every field and method lookup that follows uses the class pointer stored in the
    /// first step.
    /// </summary>
    static _BuyRiverfolkServicesPart5_d__42()
		{
			Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter>.NativeClassPtr, "<BuyRiverfolkServicesPart5>d__42");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr);
			// Field handles are found by their native names, which must match the runtime exactly,
			// including the angle-bracket forms.
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>1__state");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>2__current");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>l__initialThreadId");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "cardImage");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>3__cardImage");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "faction");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>3__faction");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "tm");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>3__tm");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "player");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, "<>3__player");
			// Method handles are found by metadata token instead of by name, so each token must
			// belong to this class's matching method.
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673511);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673512);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673513);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673514);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673515);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673516);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673517);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42>.NativeClassPtr, 100673518);
		}
	}
}
