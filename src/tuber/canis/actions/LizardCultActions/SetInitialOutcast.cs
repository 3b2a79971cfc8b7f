/*
 * Exposes a native action object, SetInitialOutcast, and its two nested helper types to managed
 * code through Il2CppInterop. Each static constructor first resolves its native class, then that
 * class's field and method handles. Every wrapper member later uses those handles, so the class
 * pointer must be stored before any field or method lookup. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero
 * result pointer through Il2CppObjectPool. Properties read or write native instance memory
 * directly at offsets the runtime reports, and they use a GC write barrier when the field holds a
 * reference.
 */
using System;
using tuber.canis.entities.PlayableClasses;
using Canis.entities;
using tuber.canis.abilities;
using Canis.actions.serialized;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;

namespace tuber.canis.actions.LizardCultActions
{
	/// <summary>
	/// Managed view of a native Action subclass; its state lives in native memory, and this wrapper
	/// holds only the pointer to it.
	/// </summary>
	public class SetInitialOutcast : Action
	{
		/// <summary>
		/// Native field handles for player, showFakeMove and transitionTurnNum; the property
		/// accessors turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;
		private static readonly IntPtr NativeFieldInfoPtr_showFakeMove;
		private static readonly IntPtr NativeFieldInfoPtr_transitionTurnNum;
		/// <summary>
		/// Method handles resolved by metadata token rather than by name, so each handle identifies
		/// exactly one native method even where names overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Int32_Match_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_1_Private_Action_TuberAbilityDefinition_0;

		static SetInitialOutcast()
		{
			// Looks up the native class by assembly, namespace and type name, and stores it in the
			// shared pointer store that the nested types' static constructors read to find
			// themselves.
			Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SetInitialOutcast");
			// Runs the native class initializer before any handle is fetched, so native static
			// state is ready by the time the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr);
			// Fields are resolved by their native names; the methods below are resolved by token.
			SetInitialOutcast.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, "player");
			SetInitialOutcast.NativeFieldInfoPtr_showFakeMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, "showFakeMove");
			SetInitialOutcast.NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, "transitionTurnNum");
			SetInitialOutcast.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Int32_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, 100678867);
			SetInitialOutcast.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, 100678868);
			SetInitialOutcast.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, 100678869);
			SetInitialOutcast.NativeMethodInfoPtr__execute_b__4_1_Private_Action_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, 100678870);
		}

		/// <summary>
		/// Calls the native execute and returns its sequence of follow-up actions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257085, XrefRangeEnd = 257091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
		{
			// The result of this conversion is discarded; it serves only as a check that the
			// wrapper refers to a native object before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch: il2cpp_object_get_virtual_method picks the override for the
			// object's actual native class, so a native subclass override runs. No arguments are
			// passed, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetInitialOutcast.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native call never reaches the result handling below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerable<Action> enumerable;
			// A zero pointer means the native method returned null, and that maps to a managed
			// null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				// Wraps the native enumerable in a managed object of the requested interface type.
				enumerable = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
			}
			return enumerable;
		}

		/// <summary>
		/// Builds the serialized form of this action for the given match by calling the native
		/// override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257091, XrefRangeEnd = 257096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of match;
			// runtime_invoke reads the arguments from it in order. Because this conversion does
			// not throw, a null match passes as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Dispatched virtually, like execute, but with the match argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetInitialOutcast.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SerializedAction obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Invokes the native method directly through its handle, with no virtual lookup. It passes
		/// conspiracy as the single argument and returns the wrapped Action, or null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257096, XrefRangeEnd = 257127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Action _execute_b__4_1(TuberAbilityDefinition conspiracy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(conspiracy);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast.NativeMethodInfoPtr__execute_b__4_1_Private_Action_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Action>(intPtr3);
			}
			return action;
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the native fields keep
		/// whatever values they already hold.
		/// </summary>
		public SetInitialOutcast(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the LizardCultPlayer stored in the native player field.
		/// </summary>
		public unsafe LizardCultPlayer player
		{
			get
			{
				// Reads the raw pointer at the field's runtime-reported offset; the offset is
				// fetched again on every access.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast.NativeFieldInfoPtr_player));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference, which a plain pointer write would not do. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place. It holds no reference, so no write barrier is
		/// needed.
		/// </summary>
		public unsafe bool showFakeMove
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast.NativeFieldInfoPtr_showFakeMove));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast.NativeFieldInfoPtr_showFakeMove)) = value;
			}
		}

		/// <summary>
		/// Integer field accessed in place at its offset, like showFakeMove. Nothing here checks
		/// the range, so any int is written as given.
		/// </summary>
		public unsafe int transitionTurnNum
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast.NativeFieldInfoPtr_transitionTurnNum));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast.NativeFieldInfoPtr_transitionTurnNum)) = value;
			}
		}

		/// <summary>
		/// Nested native helper type that holds a shared instance in __9, a cached Func from
		/// TuberAbilityDefinition to bool in __9__4_0, and the boolean method _execute_b__4_0.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.actions.LizardCultActions.SetInitialOutcast+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_0_Internal_Boolean_TuberAbilityDefinition_0;

			static __c()
			{
				// Found as a nested type of the outer class, so this relies on the outer class
				// pointer already being in the store.
				Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr);
				SetInitialOutcast.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr, "<>9");
				SetInitialOutcast.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr, "<>9__4_0");
				SetInitialOutcast.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr, 100678872);
				SetInitialOutcast.__c.NativeMethodInfoPtr__execute_b__4_0_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr, 100678873);
			}

			/// <summary>
			/// Creates a new native instance, unlike the pointer constructor, which only wraps an
			/// existing one.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetInitialOutcast.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The object allocated by il2cpp_object_new is raw, so the native parameterless
				// constructor is run on it before the wrapper is used.
				IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native boolean method with a as its only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256862, XrefRangeEnd = 256865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__4_0(TuberAbilityDefinition a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast.__c.NativeMethodInfoPtr__execute_b__4_0_Internal_Boolean_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back as a boxed value; its first byte is read after unboxing,
				// and any non-zero byte gives true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static native field, read into a local through il2cpp_field_static_get_value; a zero
			/// pointer becomes null.
			/// </summary>
			public static unsafe SetInitialOutcast.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SetInitialOutcast.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetInitialOutcast.__c>(intPtr);
				}
				set
				{
					// Writes the pointer of value, or zero for null, straight into the native
					// static field.
					IL2CPP.il2cpp_field_static_set_value(SetInitialOutcast.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static access pattern, applied to the cached Func; reads return null when the
			/// native field holds no delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TuberAbilityDefinition, bool> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SetInitialOutcast.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberAbilityDefinition, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SetInitialOutcast.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Enumerator over Action objects. Each of its interface members forwards to one native
		/// method, and its native fields hold a state number, the current action, a thread id, the
		/// owning SetInitialOutcast, a TuberMatch, a target index and an undo node.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.LizardCultActions.SetInitialOutcast+<execute>d__4")]
		public sealed class _execute_d__4 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__targetIndex_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _execute_d__4()
			{
				// Resolved as a nested type of SetInitialOutcast, so the outer class pointer must
				// already be in the store.
				Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetInitialOutcast>.NativeClassPtr, "<execute>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr);
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<>1__state");
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<>2__current");
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<>4__this");
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<tm>5__2");
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__targetIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<targetIndex>5__3");
				SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, "<undoNode>5__4");
				// Token-resolved handles for the constructor and the IEnumerable and IEnumerator
				// members, which are used by the forwarding methods below.
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678874);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678875);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678876);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678877);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678878);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678879);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678880);
				SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInitialOutcast._execute_d__4>.NativeClassPtr, 100678881);
			}

			/// <summary>
			/// Forwards to the native Dispose. Nothing is returned; only a native exception comes
			/// back, and it is rethrown.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a new current action is
			/// available. Under the IEnumerator contract, call this before reading Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256865, XrefRangeEnd = 257075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed native boolean is unboxed, and any non-zero first byte reads as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Action produced by the last successful MoveNext, wrapped, or null for a zero
			/// pointer.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257075, XrefRangeEnd = 257080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of Current, returning the native current value as an
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Asks the native side for a typed enumerator over the actions and wraps it, or
			/// returns null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257080, XrefRangeEnd = 257082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Action> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
				}
				return obj;
			}

			/// <summary>
			/// Non-generic GetEnumerator; it follows the same call, exception and null handling as
			/// the typed version.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetInitialOutcast._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native enumerator without running its native constructor.
			/// </summary>
			public _execute_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw native state int. Writing it bypasses the native methods, so set it only with a
			/// value the native MoveNext expects.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native field behind Current. It holds a reference, so it is written with a write
			/// barrier.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id kept as a plain native int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning SetInitialOutcast, wrapped on read and written with a
			/// barrier.
			/// </summary>
			public unsafe SetInitialOutcast __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetInitialOutcast>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberMatch held by the enumerator between calls; it reads as null when the native
			/// field is zero.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__tm_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Target index stored as a plain native int, with no range check on write.
			/// </summary>
			public unsafe int _targetIndex_5__3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__targetIndex_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__targetIndex_5__3)) = value;
				}
			}

			/// <summary>
			/// UndoNode of TuberMatch held by the enumerator. It is a reference, so writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__undoNode_5__4));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetInitialOutcast._execute_d__4.NativeFieldInfoPtr__undoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
