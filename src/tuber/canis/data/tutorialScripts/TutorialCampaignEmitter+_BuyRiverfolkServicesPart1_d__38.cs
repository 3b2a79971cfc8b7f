/*
 * Lets managed code drive a native runtime iterator object that yields Canis.actions.Action
 * values. The static constructor resolves the native class, then its field and method handles, and
 * stores them for the rest of the type. Each method wrapper calls its native counterpart through
 * il2cpp_runtime_invoke on this object's pointer, rethrows any native exception, and turns a
 * returned object pointer into a pooled managed wrapper, or null when the pointer is zero. Field
 * properties read and write the native object's memory directly at each field's offset, and
 * reference stores go through a GC write barrier. Following the enumerator protocol, MoveNext
 * advances the sequence and the Current getters read the value it produced.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
	public sealed partial class _BuyRiverfolkServicesPart1_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any other member of this type is used, so every handle it stores is
		/// ready for the wrappers and field properties below.
		/// </summary>
		static _BuyRiverfolkServicesPart1_d__38()
		{
			// Finds the nested native class by its name under the outer class's pointer. This must
			// come first because every field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<BuyRiverfolkServicesPart1>d__38");
			// Lets the native class run its own initialization before any of its members are
			// reached through the handles stored below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr);
			// Field handles are looked up by native field names, which contain angle brackets and
			// so differ from the C# property names below; for example, "<>1__state" backs
			// __1__state.
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>1__state");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>2__current");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>l__initialThreadId");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "tm");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>3__tm");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "player");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>3__player");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "cardImage");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>3__cardImage");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "faction");
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, "<>3__faction");
			// Method handles are resolved by metadata token rather than by name, and each wrapper
			// below invokes only the handle stored for it here.
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673479);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673480);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673481);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673482);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673483);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673484);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673485);
			TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38>.NativeClassPtr, 100673486);
		}

		/// <summary>
		/// Forwards Dispose to the native object, with this object's pointer as the instance and a
		/// null argument array because the method takes no parameters.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// il2cpp_runtime_invoke reports a native failure only through the out value, so
			// without this call the failure would go unnoticed by managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator. True means a new Action is ready to read through Current,
		/// and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174564, XrefRangeEnd = 174613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool as a boxed native object, so il2cpp_object_unbox
			// gives the address of the value and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed Current. It reads the value MoveNext produced by calling the native getter, not by
		/// reading the __2__current field directly.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Canis.actions.Action result;
				// A zero pointer means the native getter returned null. Any other pointer is
				// passed to Il2CppObjectPool, which returns a managed Action wrapper for that
				// native object.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to its native method and rethrows any native exception. What a reset does
		/// to the iterator is decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174613, XrefRangeEnd = 174618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Untyped counterpart of the typed Current property. It calls its own native getter and
		/// wraps the result as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// Same zero-to-null rule as the typed getter, so a missing value comes back as
				// null rather than as a wrapper around a zero pointer.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over Action values and wraps whatever
		/// native enumerator pointer it returns, or gives null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174618, XrefRangeEnd = 174628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Untyped GetEnumerator, invoked through its own method handle. Callers get a non-generic
		/// IEnumerator wrapper, or null when the native call returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object from its pointer. No native constructor runs here, so
		/// the field properties below see whatever values that object already holds.
		/// </summary>
		public _BuyRiverfolkServicesPart1_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native position field, stored as a raw 32-bit int. On every access the getter and setter
		/// recompute its address as the object pointer plus the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, an object at address P with a field offset of 16 gives the address
				// P+16, and the four bytes there are read as the int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// The int is written straight into native memory. No write barrier is needed here
			// because the field holds no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native field holding the most recently produced Action. Reading or writing it here
		/// bypasses the native Current getters.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___2__current));
				// The slot holds a native object pointer. It is loaded here and wrapped through
				// the pool, or returned as null when the slot is zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.actions.Action result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 32-bit int field, handled exactly like __1__state: its offset is looked up on each
		/// access, and it is read or written with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// TuberMatch reference kept in a native field of its own. __3__tm is a separate field at
		/// another offset, so writing one through this wrapper leaves the other unchanged.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_tm));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TuberMatch result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every reference setter here, it stores the native pointer of value under
				// the write barrier at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TuberMatch slot with its own field handle. Its getter and setter follow the same
		/// zero-to-null and write-barrier pattern as tm.
		/// </summary>
		public unsafe TuberMatch __3__tm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__tm));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TuberMatch result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerEntity reference, paired with __3__player in the same way that tm is paired with
		/// __3__tm. Each of the two has its own offset.
		/// </summary>
		public unsafe Canis.entities.PlayerEntity player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_player));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.entities.PlayerEntity result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate PlayerEntity slot. A zero pointer reads as null, and a write replaces only this
		/// field, not player.
		/// </summary>
		public unsafe Canis.entities.PlayerEntity __3__player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__player));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.entities.PlayerEntity result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The native value is a runtime string object, so each read converts it to a
		/// managed string with Il2CppStringToManaged.
		/// </summary>
		public unsafe string cardImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_cardImage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string with
				// ManagedStringToIl2Cpp, and that pointer is stored under the write barrier
				// because a native string is itself an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String slot separate from cardImage, with the same conversion on read and on write.
		/// </summary>
		public unsafe string __3__cardImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__cardImage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write here targets only this field's offset, so cardImage keeps its own value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart1_d__38.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
