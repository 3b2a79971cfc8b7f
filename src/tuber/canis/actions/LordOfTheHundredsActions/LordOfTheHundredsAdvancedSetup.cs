/*
 * Exposes a native game-runtime action class and its nested iterator object to managed C# through
 * IL2CPP handles. Each class's static constructor first resolves its native class, then caches
 * field and method handles in static readonly fields, and every member depends on those handles
 * afterwards. Instance field properties read or write memory at the object's address plus the
 * field's offset. Static fields are copied out through the runtime. Method wrappers forward to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap returned pointers
 * in pooled managed proxies. The nested class gives the same access to the native object that
 * holds the state of the sequence execute produces.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
	/// <summary>
	/// Managed proxy for a native action object. It declares no instance fields of its own, so
	/// every property read or write goes straight to native memory through the pointer held by the
	/// base class.
	/// </summary>
	public class LordOfTheHundredsAdvancedSetup : Action
	{
		/// <summary>
		/// Runs once before the type is first used. The native class pointer must be stored and the
		/// class initialized before the field and method lookups, because every lookup below takes
		/// that pointer.
		/// </summary>
		static LordOfTheHundredsAdvancedSetup()
		{
			Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "LordOfTheHundredsAdvancedSetup");
			// Running the native class initializer here means the static fields later read through
			// ChooseHomelandState, ConfirmState and FinalRuinsState already hold their initialized
			// values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr);
			LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, "player");
			LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
			LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_ChooseHomelandState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, "ChooseHomelandState");
			LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_ConfirmState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, "ConfirmState");
			LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_FinalRuinsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, "FinalRuinsState");
			// Methods are looked up by metadata token, while the fields above are looked up by
			// name. Each token is tied to one native method, so the handle stored decides which
			// method the wrapper of that name actually calls.
			LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, 100680898);
			LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, 100680899);
			LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, 100680900);
			LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, 100680901);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native object is
		/// created or initialized here.
		/// </summary>
		public unsafe LordOfTheHundredsAdvancedSetup(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Calls the native getter directly with the cached handle. execute and
		/// MakeSerializedAction instead resolve the override for the object's runtime type first.
		/// </summary>
		public virtual unsafe bool RequiresPlayerInput
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only checks that this wrapper's native pointer
				// is not null, so a dead wrapper throws before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception object. It stays IntPtr.Zero on success, and
				// RaiseExceptionIfNecessary turns any non-zero value into a managed exception
				// before the result is used.
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime hands back the bool boxed, so the value is read by unboxing the
				// returned object and dereferencing it as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reference-typed native field. The getter reads the raw pointer stored at the field's
		/// offset. A zero pointer yields null; any other value is mapped to a managed wrapper by
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe global::tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer player
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset.
				// For example, an object at address A with offset 16 keeps the reference at A+16.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_player)));
				bool flag2 = *(IntPtr*)((void*)intPtr) == IntPtr.Zero;
				global::tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(*(IntPtr*)((void*)intPtr));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector records the new reference. value is converted without the
				// non-null check, so null can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at the object's address plus its offset. No
		/// write barrier is needed because the value holds no object reference.
		/// </summary>
		public unsafe int InitialTurnNum
		{
			get
			{
				return *(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum)))));
			}
			set
			{
				*(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum))))) = value;
			}
		}

		/// <summary>
		/// Static native field, copied into a local by il2cpp_field_static_get_value on each read.
		/// There is no setter, so it cannot be changed through this wrapper. ConfirmState and
		/// FinalRuinsState below work the same way with their own handles.
		/// </summary>
		public static unsafe int ChooseHomelandState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_ChooseHomelandState, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ConfirmState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_ConfirmState, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FinalRuinsState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LordOfTheHundredsAdvancedSetup.NativeFieldInfoPtr_FinalRuinsState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Resolves the override for the object's actual native class through
		/// il2cpp_object_get_virtual_method, so a subclass's native implementation runs instead of
		/// always this class's own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276036, XrefRangeEnd = 276042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, so the argument array is null. The exception slot is filled
			// by the runtime if the native method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
			// A zero return from the runtime becomes null, not a wrapper around a null pointer.
			// Callers must handle a null sequence.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Dispatched virtually, like execute, so an override in the native object's real class is
		/// the one invoked. The returned object is wrapped through the pool, or is null on zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276042, XrefRangeEnd = 276047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack, holding match's native pointer. It only has to
			// live until il2cpp_runtime_invoke returns, which happens within this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// A null match is converted to a zero pointer and passed to the native method as null.
			// The native side decides how to handle that.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LordOfTheHundredsAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			SerializedAction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Proxy for the native object behind the sequence execute produces. Its fields hold a
		/// position counter, the last produced action, the owning setup, a TuberMatch, an int and
		/// an inner enumerator of actions, all kept between calls to MoveNext.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsAdvancedSetup+<execute>d__8")]
		public sealed class _execute_d__8 : Il2CppSystem.Object
		{
			static _execute_d__8()
			{
				// The nested class is found by name under the parent's class pointer, which must
				// already be stored for the lookup to succeed.
				Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup>.NativeClassPtr, "<execute>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr);
				// Field names are looked up exactly as the native class declares them, including
				// their angle-bracket forms. A mismatch in any of them would leave that handle
				// unusable.
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<>1__state");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<>2__current");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<>4__this");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<tm>5__2");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr__finalRuinsSubstate_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<finalRuinsSubstate>5__3");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, "<>7__wrap3");
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680902);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680903);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680904);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680905);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680906);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680907);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680908);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680909);
				LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAdvancedSetup._execute_d__8>.NativeClassPtr, 100680910);
			}

			public _execute_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place. Writing it changes the native object's recorded
			/// position without running any of its code, so MoveNext continues from whatever value
			/// is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___1__state)))));
				}
				set
				{
					*(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___1__state))))) = value;
				}
			}

			/// <summary>
			/// Holds the most recently produced action. The getter maps a zero pointer to null, and
			/// the setter stores through the GC write barrier.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___2__current)));
					bool flag2 = *(IntPtr*)((void*)intPtr) == IntPtr.Zero;
					global::Canis.actions.Action result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(*(IntPtr*)((void*)intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset, with no barrier because it holds
			/// no reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)))));
				}
				set
				{
					*(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___l__initialThreadId))))) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning setup object. The getter returns a pooled wrapper, or
			/// null when the native field is zero.
			/// </summary>
			public unsafe global::tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsAdvancedSetup __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___4__this)));
					bool flag2 = *(IntPtr*)((void*)intPtr) == IntPtr.Zero;
					global::tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsAdvancedSetup result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsAdvancedSetup>(*(IntPtr*)((void*)intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberMatch reference kept across steps of the native object. It is read and written
			/// with the same null mapping and write barrier as the other reference fields.
			/// </summary>
			public unsafe global::tuber.canis.TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr__tm_5__2)));
					bool flag2 = *(IntPtr*)((void*)intPtr) == IntPtr.Zero;
					global::tuber.canis.TuberMatch result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(*(IntPtr*)((void*)intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr__tm_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int value kept across steps, stored directly in the native object at its field
			/// offset.
			/// </summary>
			public unsafe int _finalRuinsSubstate_5__3
			{
				get
				{
					return *(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr__finalRuinsSubstate_5__3)))));
				}
				set
				{
					*(int*)((void*)((IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr__finalRuinsSubstate_5__3))))) = value;
				}
			}

			/// <summary>
			/// Inner enumerator of actions held between steps. It is wrapped through the pool on
			/// read and stored with a write barrier on assignment.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___7__wrap3)));
					bool flag2 = *(IntPtr*)((void*)intPtr) == IntPtr.Zero;
					Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(*(IntPtr*)((void*)intPtr));
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeFieldInfoPtr___7__wrap3))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275921, XrefRangeEnd = 275926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275926, XrefRangeEnd = 276026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276026, XrefRangeEnd = 276029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Typed Current. It asks the native getter rather than reading __2__current directly,
			/// and maps a zero result to null.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					global::Canis.actions.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276029, XrefRangeEnd = 276034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Untyped Current. It returns the native result as a plain Il2CppSystem.Object, or
			/// null when the runtime returns zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276034, XrefRangeEnd = 276036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LordOfTheHundredsAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Field and method handles for the nested class. Each is set once by the static
			/// constructor and only read afterwards; the properties add the runtime-reported
			/// offsets to the object's address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__finalRuinsSubstate_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Field and method handles for the outer class. They are assigned only in its static
		/// constructor, so every member depends on that constructor having completed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_InitialTurnNum;

		private static readonly IntPtr NativeFieldInfoPtr_ChooseHomelandState;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmState;

		private static readonly IntPtr NativeFieldInfoPtr_FinalRuinsState;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Int32_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
	}
}
