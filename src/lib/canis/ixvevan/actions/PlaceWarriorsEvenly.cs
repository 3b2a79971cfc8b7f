/*
 * Wraps a native IL2CPP object of the PlaceWarriorsEvenly class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class once, then
 * every field and method handle; every accessor depends on those handles. Field properties find
 * each field at the object pointer plus a runtime offset. Methods forward to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox the result or wrap a returned
 * pointer through Il2CppObjectPool. Three nested wrappers follow the same pattern for native
 * nested types: a holder of static delegates, a holder of warrior-count bounds, and an enumerator
 * over actions.
 */
using Canis;
using Canis.actions;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis.entities;
using Il2CppSystem.Linq;
using tuber.canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace lib.canis.ixvevan.actions
{
	/// <summary>
	/// Managed proxy over a native Action subclass. It declares no managed instance fields, only
	/// the native pointer kept by Il2CppObjectBase, so two wrappers around the same pointer read
	/// and write the same native memory.
	/// </summary>
	public class PlaceWarriorsEvenly : Action
	{
		/// <summary>
		/// Native field handle for player, filled by the static constructor. Accessors turn it into
		/// a byte offset on every use through il2cpp_field_get_offset, so no offset is cached in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		/// <summary>
		/// Handle for originNode, a reference field read and written the same way as player.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_originNode;

		/// <summary>
		/// Handle for warriorsToPlace, an int stored inline in the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_warriorsToPlace;

		private static readonly IntPtr NativeFieldInfoPtr_transitionTurnNum;

		/// <summary>
		/// Handle for backout, a bool that the property below reads and writes as a single byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_backout;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberBoardNode_Int32_Int32_Match_0;

		/// <summary>
		/// Handle for execute. Callers pass it through il2cpp_object_get_virtual_method first, so
		/// an override in a native subclass runs in place of this class's own body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle for HandleReturningAction, dispatched virtually in the same way as execute.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		/// <summary>
		/// Handle for MakeSerializedAction, also resolved against the object's actual native class
		/// before it is invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Handles for five helpers that take a board node or a group of nodes keyed by int. Unlike
		/// the three methods above, their wrappers invoke these handles directly, with no override
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_0_Private_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_IGrouping_2_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_6_Private_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_4_Private_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_5_Private_Int32_TuberBoardNode_0;

		public unsafe TuberPlayerEntity player
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset, and
				// that slot holds a raw pointer to another native object. For example, an object
				// at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				// A zero pointer in the slot means the native reference is null, so the getter
				// returns null instead of a wrapper around address zero.
				if (*(nint*)value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// pointer stored in the slot.
				return Il2CppObjectPool.Get<TuberPlayerEntity>(*(IntPtr*)value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TuberBoardNode originNode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originNode));
				if (*(nint*)value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberBoardNode>(*(IntPtr*)value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int warriorsToPlace
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToPlace));
				// Value-type fields sit inline in the object, so the int is read straight from the
				// computed address, with no null check and no wrapper.
				return *(int*)(void*)value;
			}
			// The setter writes the int slot directly. No write barrier is needed because the slot
			// holds no object reference.
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToPlace)) = value;
			}
		}

		public unsafe int transitionTurnNum
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum)) = value;
			}
		}

		public unsafe bool backout
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backout));
				// The bool occupies one byte. Any nonzero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backout)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. It must finish before any property or method
		/// here works, because each of them reads a handle assigned in this constructor.
		/// </summary>
		static PlaceWarriorsEvenly()
		{
			// Finds the native class by image name, namespace and class name. The three strings
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "PlaceWarriorsEvenly");
			// Initializes the native class, running its static initialization, before any of its
			// fields or methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must stay in
			// step with the native field names that the properties above rely on.
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "player");
			NativeFieldInfoPtr_originNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "originNode");
			NativeFieldInfoPtr_warriorsToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "warriorsToPlace");
			NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "transitionTurnNum");
			NativeFieldInfoPtr_backout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "backout");
			// Method handles are looked up by metadata token rather than by name. Each token must
			// match, in the loaded native metadata, the method its wrapper is meant to reach.
			NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberBoardNode_Int32_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr__execute_b__6_0_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_IGrouping_2_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr__execute_b__6_6_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr__execute_b__6_4_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr__execute_b__6_5_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, 100663468);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native constructor runs here, so the
		/// object must already be initialized.
		/// </summary>
		public PlaceWarriorsEvenly(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native execute on this object and wraps the sequence of actions it returns. The
		/// wrapper adds no logic of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26015, XrefRangeEnd = 26021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<Action> execute()
		{
			// Called only for its null check on this wrapper. The result is discarded, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The handle is first resolved against this object's actual native class so that an
			// override runs. The method takes no arguments, hence the null argument array.
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Turns a nonzero native exception into a managed exception thrown here, so the return
			// value below is read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = methodInfoPtr;
			// A zero result becomes null. Any other pointer is wrapped as the Il2CppSystem
			// IEnumerable of actions, which callers enumerate through the native interface.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
		}

		/// <summary>
		/// Passes returningAction to the native HandleReturningAction on this object, dispatched
		/// virtually to any override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26021, XrefRangeEnd = 26025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HandleReturningAction(Action returningAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. The runtime reads each argument through a
			// pointer, so the reference argument goes in as its native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)returningAction);
			// The native method returns nothing, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a SerializedAction for the given match by calling the native method virtually. A
		/// zero native result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26025, XrefRangeEnd = 26031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = methodInfoPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
		}

		/// <summary>
		/// Calls a native helper that maps a board node to an int. The handle is invoked directly,
		/// with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26031, XrefRangeEnd = 26032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__6_0(TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			// The runtime returns value-type results boxed as a native object, so this pointer
			// points to a box, not to the number itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_0_Private_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls a native helper that tests one group of board nodes sharing an int key, and
		/// returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26032, XrefRangeEnd = 26041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_3(IGrouping<int, TuberBoardNode> cg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cg);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_IGrouping_2_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. Its single payload byte is nonzero for true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Calls a native predicate on a single node, passed in as clearing. It has the same
		/// direct, non-virtual call shape as the other helpers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26041, XrefRangeEnd = 26043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_6(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)clearing);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_6_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Another node predicate with the same call shape as _execute_b__6_6, bound to its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_4(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_4_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Calls a native helper that maps a node to an int, unboxed the same way as in
		/// _execute_b__6_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26043, XrefRangeEnd = 26044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__6_5(TuberBoardNode a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_5_Private_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wrapper for the native nested type named &lt;&gt;c under PlaceWarriorsEvenly. It exposes
		/// one static instance of that type and two static delegate fields over groups of board
		/// nodes.
		/// </summary>
		[Serializable]
		[ObfuscatedName("lib.canis.ixvevan.actions.PlaceWarriorsEvenly+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields &lt;&gt;9, &lt;&gt;9__6_1 and &lt;&gt;9__6_2, resolved
			/// in the static constructor by those exact native names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_IGrouping_2_Int32_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_2_Internal_Int32_IGrouping_2_Int32_TuberBoardNode_0;

			public unsafe static __c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					// A static field has no object to offset from, so the runtime copies the
					// stored pointer into a local. A zero copy means the field is unset, and null
					// is returned.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// Stores the native pointer of the new value into the static field through the
					// runtime.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static native delegate that takes a group of nodes keyed by int and returns bool.
			/// Its signature is the same as _execute_b__6_1 below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IGrouping<int, TuberBoardNode>, bool> __9__6_1
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&value));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, TuberBoardNode>, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Companion static delegate that returns an int for each group, matching the signature
			/// of _execute_b__6_2.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IGrouping<int, TuberBoardNode>, int> __9__6_2
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, (void*)(&value));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, TuberBoardNode>, int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			static __c()
			{
				// Resolved as a nested type of the outer class, so it relies on the outer class
				// pointer that PlaceWarriorsEvenly's static setup stores.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
				NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663470);
				NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_IGrouping_2_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663471);
				NativeMethodInfoPtr__execute_b__6_2_Internal_Int32_IGrouping_2_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663472);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a fresh native instance in two steps. il2cpp_object_new allocates it, and
			/// the chained constructor wraps the pointer; allocation alone runs no constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Runs the native parameterless constructor on the newly allocated object. Any
				// exception it raises is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native predicate on one group keyed by int, invoked directly against this
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25894, XrefRangeEnd = 25897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__6_1(IGrouping<int, TuberBoardNode> g)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)g);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_IGrouping_2_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
			}

			/// <summary>
			/// Runs the native function that maps one group to an int, then unboxes the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25897, XrefRangeEnd = 25901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__6_2(IGrouping<int, TuberBoardNode> g)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)g);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_2_Internal_Int32_IGrouping_2_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass6_0. It stores a minimum and a
		/// maximum warrior count plus a reference back to the owning PlaceWarriorsEvenly, and
		/// offers three node predicates.
		/// </summary>
		[ObfuscatedName("lib.canis.ixvevan.actions.PlaceWarriorsEvenly+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for minWarriors, maxWarriors and &lt;&gt;4__this, resolved by name in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_minWarriors;

			private static readonly IntPtr NativeFieldInfoPtr_maxWarriors;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_Internal_Boolean_TuberBoardNode_0;

			/// <summary>
			/// Direct int read and write on the native instance. A write changes that object in
			/// place, so native code holding the same instance sees the new value at once.
			/// </summary>
			public unsafe int minWarriors
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWarriors));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWarriors)) = value;
				}
			}

			public unsafe int maxWarriors
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWarriors));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWarriors)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning action. Like the outer class's reference fields, it is
			/// read with a null check and written through a write barrier.
			/// </summary>
			public unsafe PlaceWarriorsEvenly __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (*(nint*)value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<PlaceWarriorsEvenly>(*(IntPtr*)value);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			static __c__DisplayClass6_0()
			{
				// The nested type name, including its angle brackets, must match the native name
				// exactly.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				NativeFieldInfoPtr_minWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "minWarriors");
				NativeFieldInfoPtr_maxWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "maxWarriors");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663473);
				NativeMethodInfoPtr__execute_b__7_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663474);
				NativeMethodInfoPtr__execute_b__8_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663475);
				NativeMethodInfoPtr__execute_b__9_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663476);
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance, then runs its native constructor, in the same two
			/// steps as __c.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs a native node predicate on this instance. _execute_b__7, _execute_b__8 and
			/// _execute_b__9 share one call shape and differ only in their method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25901, XrefRangeEnd = 25902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__7(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25902, XrefRangeEnd = 25903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__8(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__9(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
			}
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;execute&gt;d__6. It carries state, current-item,
		/// thread-id, owner and TuberMatch fields, and offers both sequence members (GetEnumerator)
		/// and enumerator members (MoveNext, Current, Reset, Dispose).
		/// </summary>
		[ObfuscatedName("lib.canis.ixvevan.actions.PlaceWarriorsEvenly+<execute>d__6")]
		public sealed class _execute_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for &lt;&gt;1__state, which the property below reads and writes as a raw int.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for &lt;tm&gt;5__2, a field holding a TuberMatch reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Read and written as a raw int at the field offset. This path calls no native method,
			/// so no native logic runs on a write.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the current-item field straight from memory. The Current getters further down
			/// call a native method instead.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					if (*(nint*)value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Action>(*(IntPtr*)value);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field read and written directly, like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public unsafe PlaceWarriorsEvenly __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (*(nint*)value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<PlaceWarriorsEvenly>(*(IntPtr*)value);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Native reference to a TuberMatch. It is read with a zero check and written through a
			/// write barrier, like the other reference fields.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
					if (*(nint*)value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<TuberMatch>(*(IntPtr*)value);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			static _execute_d__6()
			{
				// The nested type name, including its angle brackets, must match the native name
				// exactly.
				Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceWarriorsEvenly>.NativeClassPtr, "<execute>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<tm>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663477);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663478);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663479);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663480);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663481);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663482);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663483);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100663484);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without constructing a new one.
			/// </summary>
			public _execute_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose directly through its handle, with no virtual lookup.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and returns its unboxed bool. Call it before reading
			/// Current, and treat false as the end of the sequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25903, XrefRangeEnd = 26004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
			}

			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				// Current for the generic action interface, fetched through the native getter. A
				// zero pointer becomes null.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr exc = default(IntPtr);
					IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = methodInfoPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any exception it raises is rethrown here as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26004, XrefRangeEnd = 26009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// Non-generic Current, returned as an Il2CppSystem.Object rather than an Action.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr exc = default(IntPtr);
					IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = methodInfoPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Gets a generic action enumerator from the native object. A zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26009, XrefRangeEnd = 26011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(value);
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator. A zero
			/// result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}
		}
	}
}
