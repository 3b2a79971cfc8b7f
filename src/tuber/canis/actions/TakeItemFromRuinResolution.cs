/*
 * Wraps a native game action class so managed code can call its methods and read or write its
 * fields through IL2CPP interop. The static constructor finds the native class and caches pointers
 * to its fields and methods. Every property and method after that relies on those cached pointers.
 * Instance methods resolve the override for the runtime type before invoking, static ones call
 * their method pointer directly, and a native exception is rethrown after each call. A nested
 * wrapper exposes the enumerator object that the native execute method produces.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using SequenceHelper = Canis.actions.SequenceHelper;

namespace tuber.canis.actions
{
	/// <summary>
	/// Managed view of a native object. The wrapper holds only a pointer, so all state lives in
	/// native memory and each access goes through the cached field or method pointers.
	/// </summary>
	public class TakeItemFromRuinResolution : Action
	{
		/// <summary>
		/// The type initializer runs before any member below is used. Each accessor and invoke
		/// depends on the pointers filled in here, so a lookup added for a new member must also be
		/// added here.
		/// </summary>
		static TakeItemFromRuinResolution()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// shared per-type slot. Every field and method lookup below is made against this class
			// pointer.
			Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "TakeItemFromRuinResolution");
			// Runs the native class's own static initialization before any of its fields or
			// methods are used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr);
			// Field handles are looked up by their native field names. The actual byte offsets are
			// read from these handles each time a property is accessed.
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "tm");
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "Player");
			NativeFieldInfoPtr_Ruin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "Ruin");
			NativeFieldInfoPtr_ItemlessResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "ItemlessResolution");
			NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "ParentUndoNode");
			NativeFieldInfoPtr_AlreadyResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "AlreadyResolved");
			NativeFieldInfoPtr_LogString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "LogString");
			// Methods are looked up by metadata token rather than by name. A token must match this
			// exact native class, or the invoke would call the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_Entity_Boolean_UndoNode_1_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, 100675507);
			NativeMethodInfoPtr_GetExtraResolutionActions_Protected_Virtual_New_IEnumerable_1_Action_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, 100675508);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, 100675509);
			NativeMethodInfoPtr_RemapMoveSources_Public_Static_Void_SequenceHelper_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, 100675510);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, 100675511);
			NativeMethodInfoPtr_Deserialize_Public_Static_TakeItemFromRuinResolution_SerializedTakeItemFromRuinResolution_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, 100675512);
		}

		/// <summary>
		/// Calls the native virtual method with a single entity argument. The actual override is
		/// chosen by the native object's runtime type, so a derived native class can supply
		/// different extra actions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222036, XrefRangeEnd = 222039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe System.Collections.Generic.IEnumerable<Action> GetExtraResolutionActions(Entity item)
		{
			// The result is discarded. The same conversion of this is done again inline for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is allocated on the stack and holds one native pointer per
			// parameter, in the native parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Looks up the virtual override on the object's native class before invoking, so the
			// call behaves like a managed virtual call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExtraResolutionActions_Protected_Virtual_New_IEnumerable_1_Action_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native call threw, the exception pointer is set and is rethrown here as a
			// managed exception. Because of this, nothing after this line runs on failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer means the native method returned null. It is passed on as null
			// instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native enumerable pointer in a managed object taken from the interop
			// object pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
		}

		/// <summary>
		/// Runs the action's native execute method, which returns a sequence of follow-up actions.
		/// Like GetExtraResolutionActions, it dispatches through the object's runtime type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222039, XrefRangeEnd = 222045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
		}

		/// <summary>
		/// Static native helper taking a sequence, a ruin and an item. It has no instance, so it is
		/// invoked straight through its method pointer, with no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222062, RefRangeEnd = 222063, XrefRangeStart = 222045, XrefRangeEnd = 222062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RemapMoveSources(SequenceHelper sequence, Entity ruin, Entity item)
		{
			IntPtr exception;
			// Three slots in the order sequence, ruin, item. The native signature reads them
			// positionally, so swapping ruin and item would pass the wrong entities without any
			// error.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ruin);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// IntPtr.Zero is passed as the instance because the method is static. The native
			// return value is ignored since the method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapMoveSources_Public_Static_Void_SequenceHelper_Entity_Entity_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object to build its serializable form for the given match. The result is
		/// resolved through the runtime type, so each subclass's override is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222063, XrefRangeEnd = 222070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(match);
			// One argument, the match, is passed after the virtual override is found on this
			// object's native class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SerializedAction>(intPtr);
		}

		/// <summary>
		/// Static native factory that rebuilds an action from its serialized form and a match.
		/// Called together with MakeSerializedAction, it takes an action out to a serialized value
		/// and back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222070, XrefRangeEnd = 222083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TakeItemFromRuinResolution Deserialize(SerializedTakeItemFromRuinResolution serialized, Match match)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Two arguments in native order: serialized data first, then the match. No instance is
			// needed because the method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_TakeItemFromRuinResolution_SerializedTakeItemFromRuinResolution_Match_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TakeItemFromRuinResolution>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create a new native
		/// instance.
		/// </summary>
		public TakeItemFromRuinResolution(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each getter reads the native object's memory at its base address plus the field's
		/// offset. The offset is fetched from the cached field handle on every access.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				// Reads the stored reference as a raw pointer. A zero pointer means the native
				// field is null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberMatch>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native garbage collector
				// sees the new reference. Writing the pointer directly could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as tm, for a field typed as the player entity.
		/// </summary>
		public unsafe TuberPlayerEntity Player
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, holding the ruin entity.
		/// </summary>
		public unsafe Entity Ruin
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ruin));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Entity>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ruin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field. It is read and written as a raw bool at its offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe bool ItemlessResolution
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemlessResolution));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemlessResolution)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an undo node typed over the match class. Stores use the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe UndoNode<TuberMatch> ParentUndoNode
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field, accessed the same way as ItemlessResolution.
		/// </summary>
		public unsafe bool AlreadyResolved
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyResolved));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyResolved)) = value;
			}
		}

		/// <summary>
		/// String field. Each get converts the native string to a new managed string, and each set
		/// allocates a new native string from the managed value.
		/// </summary>
		public unsafe string LogString
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogString)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier because strings
				// are reference objects.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Cached native field handles. They are filled once by the type initializer and read by
		/// the matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tm;

		private static readonly IntPtr NativeFieldInfoPtr_Player;

		private static readonly IntPtr NativeFieldInfoPtr_Ruin;

		private static readonly IntPtr NativeFieldInfoPtr_ItemlessResolution;

		private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

		private static readonly IntPtr NativeFieldInfoPtr_AlreadyResolved;

		private static readonly IntPtr NativeFieldInfoPtr_LogString;

		/// <summary>
		/// Cached native method handles, one per wrapped method, all resolved by metadata token in
		/// the type initializer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_Entity_Boolean_UndoNode_1_TuberMatch_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraResolutionActions_Protected_Virtual_New_IEnumerable_1_Action_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemapMoveSources_Public_Static_Void_SequenceHelper_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_TakeItemFromRuinResolution_SerializedTakeItemFromRuinResolution_Match_0;

		/// <summary>
		/// Maps this wrapper to a nested native type whose name cannot be written as a C#
		/// identifier. It exposes the enumerator the native execute method uses to produce its
		/// actions.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.TakeItemFromRuinResolution+<execute>d__9")]
		public sealed class _execute_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Initializes the nested wrapper. It must run before any of its fields or methods are
			/// used.
			/// </summary>
			static _execute_d__9()
			{
				// The nested type is found by name inside the outer class, so this depends on the
				// outer class pointer already being set.
				Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeItemFromRuinResolution>.NativeClassPtr, "<execute>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr);
				// Field names here contain angle brackets and are looked up exactly as the native
				// class stores them.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__item_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<item>5__2");
				NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<clearing>5__3");
				NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<sequence>5__4");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>7__wrap4");
				// Method handles for the enumerator members are resolved by metadata token against
				// the nested class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675513);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675514);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675515);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675516);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675517);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675518);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675519);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675520);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675521);
			}

			/// <summary>
			/// Wraps an existing native enumerator at the given pointer.
			/// </summary>
			public _execute_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field tracking the enumerator's position, read and written as a raw int at
			/// its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the action most recently produced. It is what CurrentAction
			/// and CurrentObject return from the native side.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___2__current));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Action>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field that records a thread id.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back reference to the TakeItemFromRuinResolution instance that produced this
			/// enumerator.
			/// </summary>
			public unsafe TakeItemFromRuinResolution __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___4__this));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<TakeItemFromRuinResolution>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity value kept between enumeration steps. Like the other reference fields, it is
			/// stored through the write barrier.
			/// </summary>
			public unsafe Entity _item_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr__item_5__2));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Entity>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr__item_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Board node value kept between enumeration steps.
			/// </summary>
			public unsafe TuberBoardNode _clearing_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr__clearing_5__3));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr__clearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sequence helper value kept between enumeration steps.
			/// </summary>
			public unsafe SequenceHelper _sequence_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr__sequence_5__4));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SequenceHelper>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr__sequence_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an inner enumerator of actions that this enumerator draws from while it steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> __7__wrap4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___7__wrap4));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__9.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose directly on its method pointer. Because that method is
			/// final, no virtual lookup is needed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221801, XrefRangeEnd = 221806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step. When it returns true, CurrentAction holds
			/// the next action.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221806, XrefRangeEnd = 222009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed and is unboxed here. This line is only reached
				// if no exception was raised above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes a private native method of the enumerator with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222009, XrefRangeEnd = 222012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Generic Current of the native enumerator. It returns null when the native value is
			/// null, otherwise a pooled wrapper of the action.
			/// </summary>
			public unsafe Action CurrentAction
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Action>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset. Whatever it does, or throws, is decided on the
			/// native side and rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222012, XrefRangeEnd = 222017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current. It returns the same native value as CurrentAction, but typed as
			/// a plain object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Returns an enumerator over the actions from the native GetEnumerator. A zero pointer
			/// comes back as null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222017, XrefRangeEnd = 222019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
			}

			/// <summary>
			/// Non-generic GetEnumerator. It wraps the native result as a plain IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Cached field handles for the enumerator, set once by the nested type initializer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__item_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			/// <summary>
			/// Cached method handles for the enumerator, each invoked directly without a virtual
			/// lookup.
			/// </summary>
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
	}
}
