/*
 * Exposes a native game-runtime cost action to managed code by holding its object pointer and
 * forwarding every call and field access through the IL2CPP runtime API. The static constructors
 * must resolve the class, field and method handles before any member runs, and each member then
 * reads these shared handles. CanBePaid and execute invoke the native methods, and execute returns
 * the native sequence of actions. The nested _execute_d__4 class wraps the native enumerator
 * object whose members step through that sequence, and its state and current action can also be
 * read or written directly by field offset.
 */
using System;
using Canis.actions;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions
{
	/// <summary>
	/// Managed view of one native object, addressed through the inherited Pointer, with no managed
	/// copy of the object's data.
	/// </summary>
	public class CanSpendCardToScoreCost : CostAction
	{
		/// <summary>
		/// Field handle for the native _suit field, set once in the static constructor and later
		/// turned into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__suit;

		private static readonly IntPtr NativeFieldInfoPtr__lcp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Suits_LizardCultPlayer_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257828, XrefRangeEnd = 257844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override bool CanBePaid(Context context)
		{
			// The native object's address; every invoke below passes it as the instance.
			IntPtr self = Pointer;
			// One-slot argument array on the stack, matching the single Context parameter, so no
			// heap allocation is made for it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			// Asks the runtime for the override that fits the object's actual native class before
			// invoking, so a more derived native implementation is called rather than this class's
			// own.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), self, (void**)args, out exception);
			// Turns a non-null native exception into a managed throw, so the unbox below is
			// reached only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool as a boxed object, and its value is read straight from
			// the unboxed pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257844, XrefRangeEnd = 257849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			IntPtr self = Pointer;
			IntPtr exception;
			// Virtual lookup as in CanBePaid, with null arguments because execute takes none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side becomes null; any other pointer is wrapped by
			// the object pool as a native IEnumerable of actions.
			return (IntPtr)0 == intPtr2 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and does not create one.
		/// </summary>
		public CanSpendCardToScoreCost(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native enumerator object behind execute's result. Unlike the outer methods,
		/// its calls pass the stored method handle straight to the invoke without a virtual lookup.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.LizardCultActions.CanSpendCardToScoreCost+<execute>d__4")]
		public sealed class _execute_d__4 : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				// The call returns nothing, so only the exception is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// Advances the native enumerator and unboxes the boolean result, which says
				// whether another action is available.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Action CurrentAction
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(13)]
				get
				{
					IntPtr exception;
					// Reads the typed current action through the native getter rather than the
					// __2__current field offset.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Null when the native getter returned a zero pointer; otherwise the pooled
					// wrapper for that action.
					return (IntPtr)0 == intPtr2 ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257817, XrefRangeEnd = 257822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Untyped counterpart of CurrentAction, wrapped as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(13)]
				get
				{
					IntPtr exception;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (IntPtr)0 == intPtr2 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257822, XrefRangeEnd = 257824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr exception;
				// Calls the native typed GetEnumerator on this object and wraps the enumerator it
				// returns.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (IntPtr)0 == intPtr2 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exception;
				// Non-generic variant; the result is wrapped as the non-generic native
				// IEnumerator.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (IntPtr)0 == intPtr2 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			public _execute_d__4(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw access to the native state integer, read and written in place at its field
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address is object pointer plus field offset, looked up on every access; for
					// example, an object at 4096 with offset 24 is read at 4120.
					return *(int*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Action __2__current
			{
				get
				{
					// Reference fields hold a native object pointer, which is read first and
					// wrapped only if it is non-zero.
					IntPtr intPtr = *(IntPtr*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (IntPtr)0 == intPtr ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
				set
				{
					IntPtr intPtr = Pointer;
					// Reference stores go through the runtime's GC write barrier instead of a
					// plain memory write, so the collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					// Same offset arithmetic as __1__state, applied to the stored thread id field.
					return *(int*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			static _execute_d__4()
			{
				// The nested class is found inside the outer class's native handle, so the outer
				// static constructor has already run when this line reads that handle.
				Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr, "<execute>d__4");
				// Initializes the native class before its field and method handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
				// Fields are resolved by their exact native names, and the angle brackets are part
				// of those names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				// Methods are resolved by metadata token rather than by name, so each handle
				// depends on the tokens in the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678945);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678946);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678947);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678948);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678949);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678950);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678951);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100678952);
			}

			/// <summary>
			/// Static handles shared by every wrapper instance and assigned only in the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		public unsafe Suits _suit
		{
			get
			{
				// Suits is read as a value straight from the object's memory, with no boxing.
				return *(Suits*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suit));
			}
			set
			{
				*(Suits*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suit)) = value;
			}
		}

		public unsafe LizardCultPlayer _lcp
		{
			get
			{
				// Same null-or-wrap read as __2__current, for the player reference.
				IntPtr intPtr = *(IntPtr*)((long)Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp));
				return (IntPtr)0 == intPtr ? null : Il2CppObjectPool.Get<LizardCultPlayer>(intPtr);
			}
			set
			{
				IntPtr intPtr = Pointer;
				// Stores the player pointer through the GC write barrier, like the __2__current
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CanSpendCardToScoreCost()
		{
			// Locates the native class by assembly file, namespace and class name, and stores it
			// where the nested class's static constructor and the runtime helpers find it.
			Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "CanSpendCardToScoreCost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr);
			// Field handles are looked up by name and kept; the byte offsets are fetched from them
			// later at each access.
			NativeFieldInfoPtr__suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr, "_suit");
			NativeFieldInfoPtr__lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr, "_lcp");
			NativeMethodInfoPtr__ctor_Public_Void_Suits_LizardCultPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr, 100678942);
			// Handle used by CanBePaid as the base for its virtual lookup.
			NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr, 100678943);
			// Handle used by execute as the base for its virtual lookup.
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSpendCardToScoreCost>.NativeClassPtr, 100678944);
		}
	}
}
