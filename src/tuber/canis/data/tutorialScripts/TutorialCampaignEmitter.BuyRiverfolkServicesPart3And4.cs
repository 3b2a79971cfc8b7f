/*
 * Exposes two nested native iterator objects of TutorialCampaignEmitter to managed code, either by
 * reading and writing their native memory directly or by forwarding calls into the IL2CPP runtime.
 * Each Part3 property adds a field offset, looked up from a cached field-info pointer, to the
 * object's native address, then reads or stores through that address. The Part4 static constructor
 * resolves its native class, initializes it, and caches field and method pointers. Its Dispose,
 * MoveNext, Current, Reset and GetEnumerator members then call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts
{
	public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
	{
		public sealed partial class _BuyRiverfolkServicesPart3_d__40 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field of type TuberMatch, read and written in place in the native object;
			/// the getter returns null when the native slot holds zero rather than wrapping a zero
			/// pointer.
			/// </summary>
			public unsafe TuberMatch tm
			{
				get
				{
					// The field address is the native object address plus the byte offset the
					// runtime reports for this field; for example, an object at 0x1000 with offset
					// 0x18 gives 0x1018.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_tm));
					// The slot holds a pointer to the native object, not the object itself, so it
					// is dereferenced once to get that pointer.
					IntPtr intPtr = *(IntPtr*)((void*)num);
					TuberMatch result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the native pointer in a managed TuberMatch through the object
						// pool, so the caller receives a managed handle rather than a raw address.
						result = (Il2CppObjectPool.Get<TuberMatch>(intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_tm));
					// Stores through the runtime's write barrier instead of a plain pointer write,
					// so the garbage collector learns of the new reference. The value uses
					// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so an
					// assigned null can be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as tm but backed by a separate native field; the two slots can
			/// hold different objects, so setting one does not change the other.
			/// </summary>
			public unsafe TuberMatch __3__tm
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__tm));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					TuberMatch result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = (Il2CppObjectPool.Get<TuberMatch>(intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__tm));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PlayerEntity reference field, handled like tm: the field is found by offset, zero
			/// becomes null on read, and stores go through the write barrier.
			/// </summary>
			public unsafe Canis.entities.PlayerEntity player
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_player));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					Canis.entities.PlayerEntity result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = (Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_player));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Its own native slot, distinct from player, accessed the same way.
			/// </summary>
			public unsafe Canis.entities.PlayerEntity __3__player
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__player));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					Canis.entities.PlayerEntity result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = (Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__player));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field whose native slot holds a runtime string pointer; it is converted to or
			/// from a managed string on every access, so each read performs a fresh conversion.
			/// </summary>
			public unsafe string cardImage
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_cardImage));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_cardImage));
					// The managed value is turned into a native string before the barrier store,
					// because the slot can only hold a runtime string pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Separate native string slot from cardImage, converted the same way.
			/// </summary>
			public unsafe string __3__cardImage
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__cardImage));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__cardImage));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Factions is a value type stored inline in the object, so it is read and written as
			/// raw memory at the field offset, with no pointer dereference and no write barrier.
			/// </summary>
			public unsafe Factions faction
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_faction));
					// Reinterprets the bytes at the field address as Factions, which relies on the
					// managed enum having the same size as the native field.
					return *(Factions*)((void*)num);
				}
				set
				{
					// A plain store is enough here because the slot holds a value, not a reference
					// the garbage collector must track.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Factions*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr_faction)) = value;
				}
			}

			/// <summary>
			/// Inline Factions slot separate from faction, read and written the same way.
			/// </summary>
			public unsafe Factions __3__faction
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__faction));
					return *(Factions*)((void*)num);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Factions*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart3_d__40.NativeFieldInfoPtr___3__faction)) = value;
				}
			}
		}

		[ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<BuyRiverfolkServicesPart4>d__41")]
		public sealed partial class _BuyRiverfolkServicesPart4_d__41 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the type is first used, and must finish before any member below
			/// works, because every member reads the static pointers it fills.
			/// </summary>
			static _BuyRiverfolkServicesPart4_d__41()
			{
				// The nested native class is looked up by name under the outer class pointer, so
				// TutorialCampaignEmitter's own class pointer has to be resolved before this line.
				Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<BuyRiverfolkServicesPart4>d__41");
				// Initializes the native class so it is ready before its fields and methods are
				// looked up or called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr);
				// Field-info pointers are found by exact native field name; the runtime turns each
				// one into a byte offset when a field is accessed.
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>1__state");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>2__current");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>l__initialThreadId");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "tm");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>3__tm");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "player");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>3__player");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "cardImage");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>3__cardImage");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "faction");
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, "<>3__faction");
				// Methods are resolved by metadata token rather than by name, so each cached
				// pointer refers to one specific native method.
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673503);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673504);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673505);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673506);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673507);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673508);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673509);
				TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41>.NativeClassPtr, 100673510);
			}

			/// <summary>
			/// Runs the native Dispose on this object; it takes no arguments, so the argument array
			/// passed is null.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The out value receives any exception the native call threw; zero means the call
				// succeeded.
				IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception into a managed exception, so a failure reaches
				// the caller instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether a new Current is
			/// available; false means the sequence has ended.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174752, XrefRangeEnd = 174799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed as a native object, so it is unboxed and read
				// as a bool. The exception check runs first, so a failed call never reaches this
				// read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current: the Canis.actions.Action produced by the latest MoveNext, fetched
			/// from native code on every read rather than cached here.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr = num2;
					Canis.actions.Action result;
					// A zero result, meaning no current item, maps to null instead of a wrapper.
					if (num2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = (Il2CppObjectPool.Get<Canis.actions.Action>(intPtr));
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments; any exception it throws natively is
			/// rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174799, XrefRangeEnd = 174804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, which returns the native item through its own native getter,
			/// typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr = num2;
					Il2CppSystem.Object result;
					if (num2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
					}
					return result;
				}
			}

			/// <summary>
			/// Gets an Action enumerator from the native object and wraps it as the generic
			/// enumerator interface, so managed code can drive it with MoveNext and Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174804, XrefRangeEnd = 174814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart4_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				// A zero pointer from the native call is returned as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3));
				}
				return result;
			}

			/// <summary>
			/// Static pointers shared by all instances; they stay zero until the static constructor
			/// fills them, and each getter, setter and invoke depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_tm;

			private static readonly IntPtr NativeFieldInfoPtr___3__tm;

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeFieldInfoPtr___3__player;

			private static readonly IntPtr NativeFieldInfoPtr_cardImage;

			private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;

			private static readonly IntPtr NativeFieldInfoPtr_faction;

			private static readonly IntPtr NativeFieldInfoPtr___3__faction;

			/// <summary>
			/// Native method pointers that the static constructor resolves by token; the wrapper
			/// methods pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
