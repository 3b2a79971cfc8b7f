/*
 * Wraps a native game-runtime class so managed code can create it, run it and serialize it; every
 * member forwards to native code through pointers, and none of them keeps its own copy of the
 * data. The static constructors look up the native class, field and method handles once, and each
 * later call passes those handles to il2cpp_runtime_invoke or reads memory at a field offset.
 * execute returns a native sequence of actions, backed by the nested _execute_d__6 object, whose
 * fields hold its step counter, current item, thread id and owning instance. MakeSerializedAction
 * and the static Deserialize convert between this object and its serialized form for a given
 * Match.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
	/// <summary>
	/// Managed proxy for the native action; its state lives in the native object that the base
	/// class points to, so two wrappers of the same pointer see the same values.
	/// </summary>
	public class WarnForEncampWithNoBuildingSlot : Action
	{
		/// <summary>
		/// Handle of the native auto-property backing field; ChoseToContinue reads it through the
		/// native getter, and _ChoseToContinue_k__BackingField reads or writes it directly at its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ChoseToContinue_k__BackingField;

		/// <summary>
		/// Handle of the native player field, read and written by the player property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		/// <summary>
		/// These method handles are resolved once in the static constructor, and each wrapper
		/// method passes one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChoseToContinue_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_WarnForEncampWithNoBuildingSlot_Match_SerializedWarnForEncampWithNoBuildingSlot_0;

		/// <summary>
		/// Runs before any member is used; the class pointer must be stored first, because every
		/// field and method lookup below takes it as its first argument.
		/// </summary>
		static WarnForEncampWithNoBuildingSlot()
		{
			Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "WarnForEncampWithNoBuildingSlot");
			// Makes the runtime run the native class's own static initialization before any field
			// or method of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket name of the
			// property backing field.
			NativeFieldInfoPtr__ChoseToContinue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, "<ChoseToContinue>k__BackingField");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, "player");
			// Methods are resolved by metadata token against the class pointer rather than by
			// name.
			NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686608);
			NativeMethodInfoPtr_set_ChoseToContinue_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686609);
			NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686610);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686611);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686612);
			NativeMethodInfoPtr_Deserialize_Public_Static_WarnForEncampWithNoBuildingSlot_Match_SerializedWarnForEncampWithNoBuildingSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686613);
		}

		/// <summary>
		/// Only a getter is wrapped, because the native setter is private; to change the value from
		/// managed code, write _ChoseToContinue_k__BackingField.
		/// </summary>
		public unsafe bool ChoseToContinue
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks up front that this wrapper holds a
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters; the
				// runtime returns the bool boxed as an object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native call threw, the exception pointer is non-zero and is raised here
				// as a managed exception, so the unbox below never sees a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the payload of the boxed value, which is
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Two steps: the chained IntPtr constructor allocates an empty native instance with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// constructor on it with m and player.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39094, RefRangeEnd = 39100, XrefRangeStart = 39094, XrefRangeEnd = 39100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe WarnForEncampWithNoBuildingSlot(Match m, TuberPlayerEntity player)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument block with one pointer slot per native parameter, filled in declaration
			// order: m first, player second.
			IntPtr* ptr = stackalloc nint[2];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
			// The return value of a void constructor carries nothing and is ignored; only exc is
			// checked.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses il2cpp_object_get_virtual_method to find the implementation for the object's actual
		/// native type, so a native override of execute is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336868, XrefRangeEnd = 336874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies
			// the managed wrapper for that pointer.
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(ptr) : null;
		}

		/// <summary>
		/// Same virtual-dispatch pattern as execute, with one argument slot for match; it returns
		/// null when native code returns no object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336874, XrefRangeEnd = 336879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != 0) ? Il2CppObjectPool.Get<SerializedAction>(ptr2) : null;
		}

		/// <summary>
		/// Static, so IntPtr.Zero is passed as the instance and the method handle is invoked
		/// directly, with no virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336879, XrefRangeEnd = 336894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static WarnForEncampWithNoBuildingSlot Deserialize(Match match, SerializedWarnForEncampWithNoBuildingSlot serialized)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[2];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			// The serialized record goes in the second slot to match the native parameter order
			// (Match, serialized form).
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_WarnForEncampWithNoBuildingSlot_Match_SerializedWarnForEncampWithNoBuildingSlot_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native object is wrapped as this class, or null when native code
			// returned nothing.
			return (ptr3 != 0) ? Il2CppObjectPool.Get<WarnForEncampWithNoBuildingSlot>(ptr3) : null;
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists; the constructor above chains to
		/// it after allocating, and Il2CppObjectPool uses it when wrapping returned pointers.
		/// </summary>
		public WarnForEncampWithNoBuildingSlot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field in place at its runtime offset, bypassing the native
		/// getter and setter.
		/// </summary>
		public unsafe bool _ChoseToContinue_k__BackingField
		{
			get
			{
				// The offset is added to the object's base address and one byte is read as a bool.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseToContinue_k__BackingField));
			}
			// Stores exactly one byte: true is written as 1 and false as 0.
			set
			{
				*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseToContinue_k__BackingField)) = (((bool)(object)value) ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Direct access to the native player reference that the constructor receives.
		/// </summary>
		public unsafe TuberPlayerEntity player
		{
			get
			{
				// Address of the field slot inside the native object; the pointer stored in that
				// slot is read next.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr ptr = *(IntPtr*)(void*)obj;
				// A zero slot means no player and gives null; otherwise the pool wraps the stored
				// pointer.
				return (ptr != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(ptr) : null;
			}
			set
			{
				// The owner pointer is taken once and serves both as the object whose field
				// changes and as the base for the slot address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier rather than a
				// plain memory write, so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested type "&lt;execute&gt;d__6", the object behind execute's returned
		/// sequence; the wrapped methods show it serves both as the enumerable (GetEnumerator) and
		/// as the enumerator (MoveNext, Current, Reset, Dispose).
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.WarnForEncampWithNoBuildingSlot+<execute>d__6")]
		public sealed class _execute_d__6 : Object
		{
			/// <summary>
			/// Handles for the four native fields; their wrapper properties are at the end of this
			/// class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the native Int32 constructor; it is resolved here, but this class has no
			/// wrapper method that calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Calls the generic IEnumerator&lt;Action&gt; Current getter of the native object; it
			/// is meaningful after MoveNext has returned true.
			/// </summary>
			public unsafe Action cex
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr != 0) ? Il2CppObjectPool.Get<Action>(ptr) : null;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; any exception it throws surfaces through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336861, XrefRangeEnd = 336866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the non-generic IEnumerator Current getter, so the item comes back typed as
			/// Il2CppSystem.Object rather than Action.
			/// </summary>
			public unsafe Object cey
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr != 0) ? Il2CppObjectPool.Get<Object>(ptr) : null;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator of Action; which object that is comes from the
			/// native implementation.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336866, XrefRangeEnd = 336868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ptr) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the GetEnumerator above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
			}

			/// <summary>
			/// The nested type is found by name under the outer class pointer, so it depends on
			/// that pointer already being stored.
			/// </summary>
			static _execute_d__6()
			{
				Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarnForEncampWithNoBuildingSlot>.NativeClassPtr, "<execute>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
				// The four native field names are looked up here, and their offsets are read later
				// by the properties below.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686614);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686615);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686616);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686617);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686618);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686619);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686620);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100686621);
			}

			/// <summary>
			/// Forwards to the native Dispose, which ends use of this enumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step; true means a new item can be read through cex
			/// or cey, false means the sequence has ended.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336855, XrefRangeEnd = 336861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As in ChoseToContinue, the boxed bool result is unboxed and read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Wraps an existing native iterator object; Il2CppObjectPool uses it when execute or
			/// GetEnumerator returns one.
			/// </summary>
			public _execute_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native step counter of the iterator, read and written as a plain int at its offset;
			/// no write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The item the iterator last produced; it is stored through the write barrier because
			/// it is an object reference.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr ptr = *(IntPtr*)(void*)obj;
					return (ptr != 0) ? Il2CppObjectPool.Get<Action>(ptr) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, accessed directly at its offset like the step counter.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the WarnForEncampWithNoBuildingSlot instance that created the
			/// iterator; a zero slot reads as null, and writes go through the write barrier.
			/// </summary>
			public unsafe WarnForEncampWithNoBuildingSlot __4__this
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr ptr = *(IntPtr*)(void*)obj;
					return (ptr != 0) ? Il2CppObjectPool.Get<WarnForEncampWithNoBuildingSlot>(ptr) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
