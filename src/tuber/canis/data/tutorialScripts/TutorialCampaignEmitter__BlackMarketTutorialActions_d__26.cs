/*
 * Exposes a native IL2CPP object that enumerates Action values to managed code; the wrapper holds
 * no state of its own beyond base.Pointer. Each field property finds its slot as base.Pointer plus
 * the offset IL2CPP reports for a static field handle, then reads or writes the raw value there.
 * Reference-typed fields are written through the GC write barrier and read back through
 * Il2CppObjectPool. Each method passes a static method handle and this object's pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception before unboxing or wrapping the
 * result. Callers use it as an enumerator: MoveNext advances, then Current reads the Action it
 * produced.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using ixvevan.data;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
using Canis;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;

namespace tuber.canis.data.tutorialScripts
{
	public abstract partial class TutorialCampaignEmitter : Object
	{
		public sealed partial class _BlackMarketTutorialActions_d__26 : Object
		{
			/// <summary>
			/// Integer read straight from native memory. The offset is looked up again on every
			/// access rather than cached, so the field handle has to stay valid for as long as the
			/// type is used. What each value means is decided by the native MoveNext, not here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds an Action reference stored on the native side. The getter maps a zero pointer
			/// to null, so null means no object is stored, not that a lookup failed.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer store, so the native garbage collector is told about the new
					// reference. A raw store here could let the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another raw int field, copied in and out by value at the offset of its own handle.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Object fields come in same-typed pairs, such as landmark and __3__landmark. Each
			/// member of a pair has its own handle and offset, so setting one leaves the other
			/// unchanged.
			/// </summary>
			public unsafe Entity landmark
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmark));
					// For a stored pointer of 0 this yields null and never touches the pool. Any
					// other value is handed to Il2CppObjectPool.Get to obtain a managed Entity
					// wrapper.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Entity __3__landmark
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__landmark));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as the Entity pair, typed as TuberMatch.
			/// </summary>
			public unsafe TuberMatch tm
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TuberMatch __3__tm
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, typed as PlayerEntity.
			/// </summary>
			public unsafe PlayerEntity player
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerEntity>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayerEntity __3__player
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerEntity>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String fields are converted on every access. The getter builds a managed string from
			/// the IL2CPP string with Il2CppStringToManaged, and the setter creates an IL2CPP
			/// string from value with ManagedStringToIl2Cpp before the barriered store. Each read
			/// or write therefore pays for a conversion.
			/// </summary>
			public unsafe string cardImage
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)));
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string __3__cardImage
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage)));
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Factions is read and written as a raw value at the field offset with a plain store.
			/// Unlike the reference-typed fields, it uses no write barrier.
			/// </summary>
			public unsafe Factions faction
			{
				get
				{
					return *(Factions*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
				}
				set
				{
					*(Factions*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
				}
			}

			public unsafe Factions __3__faction
			{
				get
				{
					return *(Factions*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
				}
				set
				{
					*(Factions*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction)) = value;
				}
			}

			/// <summary>
			/// Advances the native enumerator. The native call hands back its bool boxed, so
			/// il2cpp_object_unbox is used to read it. Any native exception is rethrown first, so
			/// the unbox runs only when the call succeeded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174380, XrefRangeEnd = 174548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current invokes the native getter on every read instead of reading
			/// __2__current directly, and wraps a non-zero result as an Action. Under the usual
			/// enumerator contract it is meaningful only after MoveNext has returned true.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to native code. Whatever the native side does, including throwing,
			/// surfaces here through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174548, XrefRangeEnd = 174553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current makes the same native round trip as the generic one, but wraps
			/// the result as a plain Object.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
				}
			}

			/// <summary>
			/// Returns the native enumerator as IEnumerator&lt;Action&gt;, and a zero pointer gives
			/// null. Whether that is this same object or a fresh one is decided on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174553, XrefRangeEnd = 174564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr enumerator = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (enumerator == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(enumerator);
			}

			/// <summary>
			/// Non-generic counterpart that returns IEnumerator and applies the same zero-to-null
			/// rule.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr enumerator = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (enumerator == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(enumerator);
			}

			/// <summary>
			/// Wraps an existing native object, and no native constructor runs here. The pointer
			/// must therefore already refer to a live instance of this class.
			/// </summary>
			public _BlackMarketTutorialActions_d__26(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

}
