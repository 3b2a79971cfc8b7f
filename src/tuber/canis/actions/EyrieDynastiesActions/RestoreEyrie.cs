/*
 * Wraps the native action class RestoreEyrie, a subclass of Canis.actions.Action, so managed code
 * can build it, run it and serialize it. Its methods forward through native class, method and
 * field handles that the static constructors look up once, using a name or a metadata token. Each
 * call packs its arguments as native pointers, invokes the runtime, rethrows any native exception,
 * and then wraps the object result through Il2CppObjectPool (zero becomes null) or unboxes a value
 * result. The nested types __c, __c__DisplayClass1_0 and _execute_d__1 wrap native nested types of
 * this class, and _execute_d__1 holds both a __c__DisplayClass1_0 and its owning RestoreEyrie.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.entities;
using Canis.actions.serialized;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions
{
	/// <summary>
	/// Managed handle for a native RestoreEyrie object; the object's state lives on the native side
	/// and each member below reaches it through a pointer.
	/// </summary>
	public class RestoreEyrie : Action
	{
		/// <summary>
		/// Runs once before first use of the type, and fills every handle that the members below
		/// pass to the runtime.
		/// </summary>
		static RestoreEyrie()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup in
			// this file, nested types included, starts from this pointer.
			Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "RestoreEyrie");
			// Runs the native class initializer before any method handle is used, so native static
			// state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr);
			// Each method handle is fetched by metadata token, not by name, so a token that no
			// longer matches the native assembly breaks only the matching call.
			RestoreEyrie.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr, 100679735);
			RestoreEyrie.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr, 100679736);
			RestoreEyrie.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr, 100679737);
		}

		/// <summary>
		/// Makes a new native RestoreEyrie and runs its native constructor with the given Match.
		/// </summary>
		[CallerCount(238)]
		[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestoreEyrie(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr))
		{
			// The native object already exists here, because the this(IntPtr) chain allocated it
			// with il2cpp_object_new and bound this wrapper to it before the body runs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes one argument, so a one-slot stack array holds m's
			// native pointer; the array only lives during this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr3;
			// Calls the handle directly instead of through virtual lookup, because a constructor
			// belongs to exactly this class.
			IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.NativeMethodInfoPtr__ctor_Public_Void_Match_0, intPtr, (void**)intPtr2, out intPtr3);
			// A nonzero exception pointer from the native side becomes a thrown managed exception
			// here, so a failed construction never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Runs the action by calling the native execute and handing back its sequence of follow-up
		/// actions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267440, XrefRangeEnd = 267446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_object_get_virtual_method resolves the handle against the object's real
			// native class, so a native subclass override runs rather than this class's body.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestoreEyrie.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), intPtr, null, out intPtr2);
			// Throws before the result is looked at, since the result pointer means nothing if the
			// native call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr obj = intPtr3;
			// A zero pointer means the native method returned null; anything else is fetched
			// through Il2CppObjectPool as a wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(obj);
		}

		/// <summary>
		/// Builds the SerializedAction for this action in the given Match by calling the native
		/// method virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267446, XrefRangeEnd = 267450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs match's native pointer into a one-slot argument array, in the same way as the
			// constructor.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr3;
			// Virtual dispatch, as in execute, so that a subclass's serialization is used when
			// this object belongs to one.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestoreEyrie.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), intPtr, (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr obj = intPtr4;
			// A zero result maps to null, so callers must allow for a missing SerializedAction.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything;
		/// the Match constructor chains here with a new allocation.
		/// </summary>
		public RestoreEyrie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handle for the Match constructor; it is zero until the static constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		/// <summary>
		/// Handle for execute, resolved virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle for MakeSerializedAction, also resolved virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c", which has one static field of its own type,
		/// three static Func fields, and three methods that take a board node, an entity or a
		/// grouping.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.RestoreEyrie+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the parent's class pointer, so it depends on
			/// RestoreEyrie's native class having been found first.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr);
				// Static fields are looked up by their native names; each property below reads and
				// writes through these handles.
				RestoreEyrie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, "<>9");
				RestoreEyrie.__c.NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, "<>9__1_3");
				RestoreEyrie.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, "<>9__1_1");
				RestoreEyrie.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, "<>9__1_2");
				// Method handles by token for the constructor and the three methods.
				RestoreEyrie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, 100679739);
				RestoreEyrie.__c.NativeMethodInfoPtr__execute_b__1_1_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, 100679740);
				RestoreEyrie.__c.NativeMethodInfoPtr__execute_b__1_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, 100679741);
				RestoreEyrie.__c.NativeMethodInfoPtr__execute_b__1_2_Internal_Int32_IGrouping_2_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr, 100679742);
			}

			/// <summary>
			/// Static field of type __c; its value is read straight from native static storage on
			/// each access, not cached in managed code.
			/// </summary>
			public unsafe static RestoreEyrie.__c __9
			{
				get
				{
					IntPtr obj;
					// il2cpp_field_static_get_value copies the stored pointer into a local, and
					// the next line maps zero to null.
					IL2CPP.il2cpp_field_static_get_value(RestoreEyrie.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestoreEyrie.__c>(obj);
				}
				set
				{
					// Writes the value's native pointer into the static field, which replaces the
					// stored reference for all native readers.
					IL2CPP.il2cpp_field_static_set_value(RestoreEyrie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from Entity to bool, kept in native storage; if nothing has stored one
			/// yet, the getter returns null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_3
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(RestoreEyrie.__c.NativeFieldInfoPtr___9__1_3, (void*)(&obj));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RestoreEyrie.__c.NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from TuberBoardNode to int, read and written like __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, int> __9__1_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(RestoreEyrie.__c.NativeFieldInfoPtr___9__1_1, (void*)(&obj));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RestoreEyrie.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from a grouping of TuberBoardNode by int key to int, read and written
			/// like the other static fields.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, TuberBoardNode>, int> __9__1_2
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(RestoreEyrie.__c.NativeFieldInfoPtr___9__1_2, (void*)(&obj));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, TuberBoardNode>, int>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RestoreEyrie.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native __c and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreEyrie.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// No arguments, so null is passed for the argument array.
				IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Calls the native method that maps a TuberBoardNode to an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267321, XrefRangeEnd = 267340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__1_1(TuberBoardNode node)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr3;
				// Direct call with no virtual lookup, because __c is sealed.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.__c.NativeMethodInfoPtr__execute_b__1_1_Internal_Int32_TuberBoardNode_0, intPtr, (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The runtime returns the int boxed; il2cpp_object_unbox gives the address of the
				// payload, which is then read as an int. This line runs only if the exception
				// check above did not throw.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Calls the native method that tests an Entity and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__1_3(Entity child)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(child);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.__c.NativeMethodInfoPtr__execute_b__1_3_Internal_Boolean_Entity_0, intPtr, (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Unboxes the returned boxed bool in the same way as the int result above.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Calls the native method that maps a grouping of TuberBoardNode values by int key to
			/// an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267340, XrefRangeEnd = 267344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__1_2(Il2CppSystem.Linq.IGrouping<int, TuberBoardNode> group)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(group);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.__c.NativeMethodInfoPtr__execute_b__1_2_Internal_Int32_IGrouping_2_Int32_TuberBoardNode_0, intPtr, (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Reads the boxed int result, as _execute_b__1_1 does.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Wraps an existing native __c without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the static fields of __c, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

			/// <summary>
			/// Method handles used by the constructor and the three methods of __c.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_1_Internal_Int32_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_3_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_2_Internal_Int32_IGrouping_2_Int32_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c__DisplayClass1_0", which has one instance field,
		/// player, and one method that tests a TuberBoardNode.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.RestoreEyrie+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type from the parent class pointer, then the player field by
			/// name and two methods by token.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<RestoreEyrie.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreEyrie.__c__DisplayClass1_0>.NativeClassPtr);
				RestoreEyrie.__c__DisplayClass1_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie.__c__DisplayClass1_0>.NativeClassPtr, "player");
				RestoreEyrie.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie.__c__DisplayClass1_0>.NativeClassPtr, 100679743);
				RestoreEyrie.__c__DisplayClass1_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie.__c__DisplayClass1_0>.NativeClassPtr, 100679744);
			}

			/// <summary>
			/// Creates a new native __c__DisplayClass1_0; player is left unset until the setter is
			/// used.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreEyrie.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Calls the native method on this instance with a TuberBoardNode and returns its bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267344, XrefRangeEnd = 267346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__0(TuberBoardNode node)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr3;
				// Direct call on this object, so the method runs against this object's native
				// fields.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie.__c__DisplayClass1_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0, intPtr, (void**)intPtr2, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Unboxes the returned boxed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Instance field player, of type EyrieDynastiesPlayer, read and written in place in
			/// the native object.
			/// </summary>
			public unsafe EyrieDynastiesPlayer player
			{
				get
				{
					// The field address is the object's base pointer plus the offset that the
					// runtime reports for the field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie.__c__DisplayClass1_0.NativeFieldInfoPtr_player));
					IntPtr obj = *(IntPtr*)intPtr;
					// A stored zero pointer reads back as null.
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyrieDynastiesPlayer>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field, so the garbage
					// collector records the new reference; a raw pointer store would bypass that
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie.__c__DisplayClass1_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance, for example the one held in _execute_d__1.__8__1.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for player, the constructor and _execute_b__0, filled by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps the native nested type "&lt;execute&gt;d__1", which is both an enumerable and an
		/// enumerator of Action; its fields hold the iteration state.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.RestoreEyrie+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the five instance fields by name and eight methods by token from the nested
			/// class pointer.
			/// </summary>
			static _execute_d__1()
			{
				Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RestoreEyrie>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr);
				RestoreEyrie._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, "<>1__state");
				RestoreEyrie._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, "<>2__current");
				RestoreEyrie._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				RestoreEyrie._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, "<>4__this");
				RestoreEyrie._execute_d__1.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, "<>8__1");
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679745);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679746);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679747);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679748);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679749);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679750);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679751);
				RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreEyrie._execute_d__1>.NativeClassPtr, 100679752);
			}

			/// <summary>
			/// Calls the native Dispose for the enumerator, so a caller should dispose it once
			/// iteration ends or is abandoned.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Moves the native enumerator one step. It returns true when a new Current is ready
			/// and false at the end, so Current should only be read after a true result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267346, XrefRangeEnd = 267433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Direct call with no virtual lookup, because the class is sealed.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the returned bool; this runs only after a native exception has been
				// ruled out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Typed Current, calling the native getter and wrapping its Action result, or null for
			/// zero.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					// Uses a different native method handle from the untyped Current below, though
					// both read the item last produced by MoveNext.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, intPtr, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr obj = intPtr3;
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(obj);
				}
			}

			/// <summary>
			/// Calls the native Reset; what happens there is decided by the native method and is
			/// not visible from this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267433, XrefRangeEnd = 267438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Untyped Current, returning the same item as an Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr obj = intPtr3;
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Calls the native GetEnumerator and wraps the result as a typed enumerator of Action,
			/// or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267438, XrefRangeEnd = 267440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr obj = intPtr3;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(obj);
			}

			/// <summary>
			/// Non-generic GetEnumerator that returns an Il2CppSystem.Collections.IEnumerator
			/// wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RestoreEyrie._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr obj = intPtr3;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
			}

			/// <summary>
			/// Enumeration state integer, read and written in place; an int field needs no GC write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The item most recently produced; its setter uses the write barrier because it stores
			/// a reference.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___2__current));
					IntPtr obj = *(IntPtr*)intPtr;
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field __l__initialThreadId, read and written in place like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the RestoreEyrie that produced this sequence, stored with a write
			/// barrier.
			/// </summary>
			public unsafe RestoreEyrie __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___4__this));
					IntPtr obj = *(IntPtr*)intPtr;
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestoreEyrie>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The __c__DisplayClass1_0 instance linked to this enumerator; through it, player can
			/// be read or changed.
			/// </summary>
			public unsafe RestoreEyrie.__c__DisplayClass1_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___8__1));
					IntPtr obj = *(IntPtr*)intPtr;
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestoreEyrie.__c__DisplayClass1_0>(obj);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RestoreEyrie._execute_d__1.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator, such as one obtained from execute.
			/// </summary>
			public _execute_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the five state fields, used with il2cpp_field_get_offset in the
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Method handles for the enumerator members, each set once by the static constructor.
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
