/*
 * Binds managed wrapper classes to two native nested types of RiverfolkExportAbility, so managed
 * code can read and write their fields and drive the second one as an enumerator of Canis actions.
 * Each static constructor first resolves the native class pointer by its nested-type name and
 * initialises that class. It then looks up field handles by name and, for the undo type, method
 * handles by token, and every later accessor depends on those handles. Field properties add the
 * field's runtime offset to the native object's address, read the stored pointer and wrap it
 * through Il2CppObjectPool, while setters write through the garbage collector's write barrier.
 * Method wrappers forward to il2cpp_runtime_invoke with no arguments and raise any native
 * exception on the managed side before converting the result.
 */
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkExportAbility : TuberAbilityStateMachine
{
	public sealed partial class _SelectCraftingPieces_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the slot named "&lt;&gt;3__match". Like every handle declared
		/// here, it is assigned once in the static constructor and is meaningful only for this
		/// native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		private static readonly IntPtr NativeFieldInfoPtr__chosenCard_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__chosenCardCost_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__5;

		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		static _SelectCraftingPieces_d__17()
		{
			// The native type is found as a nested type under RiverfolkExportAbility's native
			// class pointer. The lookup string must match the native nested-type name exactly,
			// angle brackets included.
			Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<SelectCraftingPieces>d__17");
			// Initialises the native class before any field handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr);
			// Handles are looked up by exact native field name, so each string must match the
			// native declaration character for character.
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "<chosenCard>5__3");
			NativeFieldInfoPtr__chosenCardCost_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "<chosenCardCost>5__4");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "<undoNode>5__5");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "match");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCraftingPieces_d__17>.NativeClassPtr, "stateData");
		}


		/// <summary>
		/// Typed view of the native "stateData" field. It is a separate slot from __3__stateData
		/// below, and the code here reads and writes the two independently.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				// The slot address is the native object's address plus the field's runtime offset.
				// For an object at address A and an offset of 24, the pointer is read from A + 24.
				// The offset is fetched again on every access rather than cached in a field.
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				nint value2 = *(nint*)(void*)value;
				// A zero pointer means the native field holds null, so no wrapper is created and
				// null is returned.
				if (value2 == 0)
				{
					return null;
				}
				// A non-zero pointer goes to Il2CppObjectPool.Get, which returns the managed
				// ResolutionStateData wrapper for that native object.
				return Il2CppObjectPool.Get<ResolutionStateData>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records the new reference. The owning object is
				// converted with the NotNull form, while the assigned value uses the plain
				// Il2CppObjectBaseToPtr conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as stateData, applied to the native "&lt;&gt;3__stateData"
		/// slot.
		/// </summary>
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ResolutionStateData>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// match and __3__match repeat the state-data pattern, each over its own native slot,
		/// wrapping pointers as Match.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Match>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Match __3__match
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Match>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The properties from here on give typed access to the native fields whose names end in a
		/// 5__ number. Each uses the same offset, zero check, pool lookup and write-barrier
		/// pattern, differing only in handle and wrapper type.
		/// </summary>
		public unsafe RiverfolkCompanyPlayer _player_5__2
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Canis.entities.Entity _chosenCard_5__3
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__3));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Canis.entities.Entity>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cost is a native array of Suits values wrapped as Il2CppStructArray. A zero pointer
		/// yields null rather than an empty array, so callers check for null before reading its
		/// length or elements.
		/// </summary>
		public unsafe Il2CppStructArray<Suits> _chosenCardCost_5__4
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCardCost_5__4));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<Suits>>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCardCost_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as the generic UndoNode&lt;TuberMatch&gt;, so the pool lookup uses that closed
		/// generic type.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__5
		{
			get
			{
				nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value2);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<Undo>d__22")]
	public sealed partial class _Undo_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the "&lt;&gt;1__state" slot. It and the handles below are filled
		/// once, by name, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__craftedCard_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__previousCraftingSuits_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__sequence_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__paymentWarriors_5__6;

		/// <summary>
		/// Method handles, resolved by metadata token rather than by name in the static
		/// constructor. Each wrapper method or getter below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _Undo_d__22()
		{
			// Follows the same order as the other nested type: the class pointer from the outer
			// class, then class initialisation, then field handles, then method handles.
			Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<Undo>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<>3__node");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__craftedCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<craftedCard>5__3");
			NativeFieldInfoPtr__previousCraftingSuits_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<previousCraftingSuits>5__4");
			NativeFieldInfoPtr__sequence_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<sequence>5__5");
			NativeFieldInfoPtr__paymentWarriors_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, "<paymentWarriors>5__6");
			// Methods are resolved by metadata token within this native class, so each token must
			// correspond to a method of this class for the invoke calls to reach it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685103);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685104);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685105);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685106);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685107);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685108);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685109);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__22>.NativeClassPtr, 100685110);
		}

		/// <summary>
		/// Runs the native Dispose on the wrapped object. Any exception raised natively is rethrown
		/// on the managed side by RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded; the invoke call below converts this
			// again for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means a new Current is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322017, XrefRangeEnd = 322248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no arguments, so the argument array is null. The out exception pointer is
			// checked before the return value is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object. Because the exception check comes first, a failed call
			// never reaches this unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Action currently produced by the native enumerator, read by invoking its generic Current
		/// getter rather than a field, so the native side decides the value on each call.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null instead of a wrapper around a null pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Only native exceptions are surfaced, so
		/// whatever the native method does is what the caller sees.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322248, XrefRangeEnd = 322261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper. Callers wanting a
		/// typed Action use the generic property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator of Actions and wraps the result as an
		/// IEnumerator interface. Whether that enumerator is this same native object or a new one
		/// is decided natively, not in this wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322261, XrefRangeEnd = 322270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native call is returned as null, so callers check before
			// iterating.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
		}
	}
}
