/*
 * Managed wrappers over two native iterator objects nested in DuchyBrigadierAbility. One, for
 * Finish, yields Canis.actions.Action values. The other, for ConfirmMove, exposes values such as
 * match, stateData, player and undo nodes. Each nested class's static constructor finds its native
 * class inside the enclosing ability's native class and runs that class's initializer. It then
 * caches field handles by name and method handles by token. The Finish wrapper forwards Dispose,
 * MoveNext, Reset and both Current getters to native methods through il2cpp_runtime_invoke and
 * rethrows native exceptions. The ConfirmMove wrapper's properties read and write native memory at
 * the cached field offsets.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.actions;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyBrigadierAbility : TuberAbilityStateMachine
{
	[ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility+<Finish>d__24")]
	public sealed partial class _Finish_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles below are filled once by the static constructor from the native field
		/// names. Each can be given to il2cpp_field_get_offset to find where that value sits inside
		/// an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method handles below are resolved by metadata token in the static constructor, and
		/// the wrapper methods pass them to il2cpp_runtime_invoke. They stay zero until that
		/// constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _Finish_d__24()
		{
			// The nested native class is looked up by name inside DuchyBrigadierAbility's native
			// class, so the enclosing class pointer must already be resolved. The result is stored
			// first because every lookup below reads it.
			Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, "<Finish>d__24");
			// Runs the native class initializer before any handle is fetched or any instance
			// method on this type is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr);
			// Each field is found by its exact native name string, so these strings must match the
			// native metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, one token per handle,
			// and the tokens must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684458);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684459);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684460);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684461);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684462);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684463);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684464);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__24>.NativeClassPtr, 100684465);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. A native exception comes back through
		/// exc and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early when this wrapper has no native object. The pointer is not kept here
			// because the invoke call fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns whether it produced another action. The native
		/// call returns its bool boxed, so the result is unboxed before it is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315638, XrefRangeEnd = 315664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before the unbox, so a failed native call never has its
			// returned pointer dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// one bool. A box holding true returns true, meaning Current now holds the next
			// action.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the native iterator's current action and wraps it. A zero pointer from the native
		/// getter becomes null instead of a wrapper around address zero.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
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
				Canis.actions.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed Action wrapper through
					// Il2CppObjectPool.Get.
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whether resetting is allowed is decided natively,
		/// and any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315664, XrefRangeEnd = 315669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, following the same path as the typed getter but wrapping the
		/// element as a plain Il2CppSystem.Object. Callers that need an Action should use the typed
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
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
	}

	public sealed partial class _ConfirmMove_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the ConfirmMove native object, filled by the static constructor below.
		/// The properties turn each handle into a byte offset from the object's base address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__abilityUndo_5__5;

		private static readonly nint NativeFieldInfoPtr__isMidMarch_5__4;

		private static readonly nint NativeFieldInfoPtr__movePiecesAct_5__2;

		private static readonly nint NativeFieldInfoPtr__player_5__3;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__6;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr_stateData;

		/// <summary>
		/// Follows the same order as the Finish wrapper: class pointer first, then the class
		/// initializer, then the field handles looked up by name.
		/// </summary>
		static _ConfirmMove_d__18()
		{
			Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, "<ConfirmMove>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__abilityUndo_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<abilityUndo>5__5");
			NativeFieldInfoPtr__isMidMarch_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<isMidMarch>5__4");
			NativeFieldInfoPtr__movePiecesAct_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<movePiecesAct>5__2");
			NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<player>5__3");
			NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "<undoNode>5__6");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "match");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmMove_d__18>.NativeClassPtr, "stateData");
		}


		/// <summary>
		/// Reads and writes the native reference stored at the stateData offset. For example, with
		/// the object at base B and a field offset of 16, the getter reads the pointer-sized value
		/// at B+16. It returns null for zero and a ResolutionStateData wrapper otherwise.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				// The offset is queried from il2cpp_field_get_offset on every access rather than
				// stored in a local field.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ResolutionStateData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw write so the native
				// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, lets a null value be written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __3__stateData is a separate native field from stateData, so writing one does not change
		/// the other.
		/// </summary>
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ResolutionStateData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as stateData, for the match reference typed as
		/// Match.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Match result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Match>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __3__match has its own field apart from match, with the same null mapping and write
		/// barrier.
		/// </summary>
		public unsafe Match __3__match
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Match result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Match>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a DuchyBrigadierAbility reference. The getter rebuilds the wrapper from the stored
		/// pointer on each read instead of keeping a managed field.
		/// </summary>
		public unsafe DuchyBrigadierAbility __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				DuchyBrigadierAbility result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DuchyBrigadierAbility>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MovePiecesStateMachine reference, read and written at its cached offset. Null maps to
		/// zero in both directions.
		/// </summary>
		public unsafe MovePiecesStateMachine _movePiecesAct_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movePiecesAct_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				MovePiecesStateMachine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MovePiecesStateMachine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movePiecesAct_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberPlayerEntity reference in its own field. Null is mapped both ways as with the other
		/// reference fields.
		/// </summary>
		public unsafe TuberPlayerEntity _player_5__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TuberPlayerEntity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _isMidMarch_5__4 is a bool stored inline, so it is read and written directly with no
		/// wrapping, no null case and no write barrier. Any access on a wrapper without a native
		/// object fails in Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public unsafe bool _isMidMarch_5__4
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMidMarch_5__4);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMidMarch_5__4)) = value;
			}
		}

		/// <summary>
		/// Reference typed UndoNode&lt;TuberMatch&gt;. The getter wraps it through the pool using
		/// that closed generic type.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _abilityUndo_5__5
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityUndo_5__5);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UndoNode<TuberMatch> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityUndo_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second UndoNode&lt;TuberMatch&gt; field, separate from _abilityUndo_5__5. Assigning
		/// the same node to both stores two references to one native object.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__6
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UndoNode<TuberMatch> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
