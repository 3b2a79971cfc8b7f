using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities;
using PlayableClasses = tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.challenges
{
	/// <summary>
	/// Proxy for the native action object. It declares no managed instance fields, so all of its
	/// state lives in native memory and is reached through the static handles below and the pointer
	/// handed to base.
	/// </summary>
	public class KeepersDeliveryMissionRecoverAction : Action
	{
		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds it through
		/// the IntPtr constructor, then runs the native constructor on it with m and parentUndo.
		/// Allocation and initialization are separate steps, so the wrapper already points at the
		/// object before the native constructor runs. If that constructor throws, the exception
		/// still reaches the caller.
		/// </summary>
		[CallerCount(206)]
		[CachedScanResults(RefRangeStart = 29167, RefRangeEnd = 29373, XrefRangeStart = 29167, XrefRangeEnd = 29373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeepersDeliveryMissionRecoverAction(Match m, UndoNode<TuberMatch> parentUndo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr))
		{
			// Two-slot argument array in native parameter order: slot 0 holds the Match pointer
			// and slot 1 the undo node pointer. Swapping them would give the runtime arguments of
			// the wrong types. Null arguments are converted with Il2CppObjectBaseToPtr, not the
			// NotNull variant, so they are passed on as zero pointers instead of being rejected
			// here.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
			IntPtr intPtr;
			// Invokes the constructor handle directly, with no virtual lookup. A native exception
			// does not unwind through this frame; it comes back as a pointer in intPtr.
			IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero exception pointer into a managed exception. Failures therefore
			// surface only after the invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor. The
		/// allocating constructor above chains to it after calling il2cpp_object_new.
		/// </summary>
		public KeepersDeliveryMissionRecoverAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native reference field that is read and written in place. The wrapper keeps no copy of
		/// it, so two wrappers over the same object always see the same value.
		/// </summary>
		public unsafe UndoNode<TuberMatch> parentUndoNode
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For an
				// object at address 4096 with offset 24, the stored pointer is read from address
				// 4120. Both values are widened to long before they are added so the sum is not
				// truncated.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction.NativeFieldInfoPtr_parentUndoNode));
				UndoNode<TuberMatch> result;
				// A zero pointer means the native field holds no object, and it maps to null
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the raw pointer in an UndoNode<TuberMatch> wrapper taken from the
					// object pool.
					result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the native garbage collector is told about the new reference. Assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction.NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the override for this object's native class with
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass's execute runs
		/// instead of this class's. It takes no arguments, so the argument array is null. A zero
		/// result becomes null. Otherwise the native enumerable is wrapped, and the items are
		/// produced by native code as the caller enumerates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280732, XrefRangeEnd = 280738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			// The result of this conversion is discarded; the same conversion is done again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as an Il2CppSystem enumerable of Action, so
				// enumeration goes through the native object's own enumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Unlike execute and MakeSerializedAction, this calls its handle directly without a
		/// virtual lookup, so this exact native method runs whatever the runtime class of the
		/// object is. It returns the Action produced by native code, or null when the native method
		/// returns no object.
		/// </summary>
		[CallerCount(1169)]
		[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Action OnSkip(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the match pointer. A null match is passed on as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Direct invocation of the OnSkip handle, with this object's pointer as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Dispatches virtually, like execute, so an override in a native subclass is honoured. It
		/// passes match as the only argument and wraps the returned native SerializedAction, or
		/// gives null when the result pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280738, XrefRangeEnd = 280743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// The virtual method is resolved again on every call. No resolved override is cached
			// between calls.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Canis.actions.serialized.SerializedAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs once before the class is first used and fills all five handles that the members
		/// above read. The class pointer has to be stored first, because the class init call and
		/// every field and method lookup take it as input. il2cpp_runtime_class_init runs the
		/// native class's static initialization before any member handle is resolved.
		/// </summary>
		static KeepersDeliveryMissionRecoverAction()
		{
			// Finds the native class by assembly image name, namespace and class name. All three
			// strings must match the native metadata exactly for the lookup to find it.
			Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "KeepersDeliveryMissionRecoverAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr);
			// Looks up the field handle by its native name. The parentUndoNode property passes
			// this handle to il2cpp_field_get_offset on every access, so the offset is not cached
			// as a number.
			KeepersDeliveryMissionRecoverAction.NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, "parentUndoNode");
			// Method handles are resolved by metadata token, not by name. Each token has to belong
			// to the member whose handle field it fills, or the wrapper would invoke a different
			// native method.
			KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, 100681284);
			KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, 100681285);
			KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, 100681286);
			KeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, 100681287);
		}

		/// <summary>
		/// Handle of the native parentUndoNode field. It is used only to compute the field's offset
		/// inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;

		/// <summary>
		/// Handle of the native two-argument constructor, which the allocating constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_TuberMatch_0;

		/// <summary>
		/// Handle of execute. It serves as the key for the virtual method lookup and is never
		/// invoked as it stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle of OnSkip, which is invoked directly without virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

		/// <summary>
		/// Handle of MakeSerializedAction. Like execute, it is resolved per object before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Proxy for a nested native class that holds predicate, key and selector methods, along
		/// with static fields for one shared instance and one cached delegate per method. Each
		/// method wrapper invokes its native method on this instance, passing the single argument,
		/// and then unboxes or wraps the result.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.actions.challenges.KeepersDeliveryMissionRecoverAction+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor. There are
			/// no arguments, so the argument array is null.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds the wrapper to an existing native instance without running a native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Predicate over a board node: passes c as the only argument and reads back a native
			/// bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280419, XrefRangeEnd = 280438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_0(TuberBoardNode c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives the address of the payload inside the box, and that address is read as a
				// bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static native field that holds the shared instance of this class. Static fields have
			/// no owning object pointer, so the value is copied out with
			/// il2cpp_field_static_get_value instead of being read at an offset.
			/// </summary>
			public unsafe static KeepersDeliveryMissionRecoverAction.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Passes the address of the local so the runtime can write the pointer-sized
					// field value into it.
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					KeepersDeliveryMissionRecoverAction.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<KeepersDeliveryMissionRecoverAction.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the raw pointer of value as the new static field value, and a null
					// value as a zero pointer. No write barrier call is made, unlike the instance
					// reference setters.
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func over board nodes, read and written the same way as __9. A
			/// zero value comes back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					Il2CppSystem.Func<TuberBoardNode, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Predicate over an entity. It follows the same invoke and unbox pattern as
			/// _execute_b__2_0, with an Entity pointer as its single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280438, XrefRangeEnd = 280439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_2(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static slot for a Func&lt;Entity, bool&gt;. The getter gives null while the native
			/// field holds a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__2_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another entity predicate with the same calling pattern, reaching a different native
			/// method through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_3(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static delegate slot, read and written the same way as the other __9 slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__2_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Board node predicate with the same shape as _execute_b__2_0 but bound to a separate
			/// native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280439, XrefRangeEnd = 280458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_1(TuberBoardNode c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static Func&lt;TuberBoardNode, bool&gt; slot. A zero pointer reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__2_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
					Il2CppSystem.Func<TuberBoardNode, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity predicate wrapper. Its argument is converted without a null check, so a null
			/// entity reaches native code as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_4(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static Func&lt;Entity, bool&gt; slot, handled the same way as the other delegate
			/// slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__2_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_4, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity predicate wrapper with the same pattern, reaching its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_5(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static delegate slot for the predicate above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__2_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_5, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity predicate wrapper. The boxed native result is read back as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__2_6(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static delegate slot for the predicate above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__2_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_6, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int selector over the entity named relic. It uses the same invoke pattern, but the
			/// boxed result is read as a 32-bit int instead of a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__2_7(Entity relic)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(relic);
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_7_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads four bytes from the unboxed payload, which matches the native Int32 return
				// type.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Static Func&lt;Entity, int&gt; slot, read and written the same way as the other
			/// slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, int> __9__2_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_7, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Selector from the entity named relic to an EntityID. Unlike the other wrappers in
			/// this class, its result is an object reference, so it is null-checked and wrapped
			/// instead of unboxed, and a zero pointer gives null.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _execute_b__2_8(Entity relic)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(relic);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_8_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Static Func&lt;Entity, EntityID&gt; slot, read and written the same way as the other
			/// slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__2_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_8, (void*)(&intPtr));
					Il2CppSystem.Func<Entity, EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class through the outer class's pointer, so that pointer has to
			/// be set first. Field lookups use native names such as "&lt;&gt;9__2_0", which differ
			/// from the managed property names. The lookups run in a different order from the
			/// property declarations, which has no effect because each one needs only the class
			/// pointer.
			/// </summary>
			static __c()
			{
				// Looks up the nested type by its native name under the outer class.
				Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr);
				// Looks up the handle of the shared-instance field. The string must match the
				// native field name exactly.
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_2");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_3");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_0");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_4");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_5");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_1");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_6");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_7");
				KeepersDeliveryMissionRecoverAction.__c.NativeFieldInfoPtr___9__2_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, "<>9__2_8");
				// Constructor and method handles come from metadata tokens. Each handle field has
				// to receive the token of the member it is named for.
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681289);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681290);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681291);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681292);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681293);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681294);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681295);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681296);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_7_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681297);
				KeepersDeliveryMissionRecoverAction.__c.NativeMethodInfoPtr__execute_b__2_8_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction.__c>.NativeClassPtr, 100681298);
			}

			/// <summary>
			/// Handle of the static shared-instance field, read and written by __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles of the cached delegate fields, one per method wrapper. Each backs the
			/// property with the same suffix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_8;

			/// <summary>
			/// Handle of the parameterless native constructor, which the allocating constructor
			/// invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the wrappers above, each invoked directly on this instance
			/// without virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_1_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_4_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_6_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_7_Internal_Int32_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_8_Internal_EntityID_Entity_0;
		}

		/// <summary>
		/// Proxy for a nested native class that is both an enumerable and an enumerator of Action,
		/// with fields for its state, current item and the values it keeps between steps. It
		/// exposes only the pointer constructor, so a wrapper can only be bound to a native object
		/// that already exists.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.challenges.KeepersDeliveryMissionRecoverAction+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose with no arguments, reaching the explicit interface
			/// implementation through this public wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280458, XrefRangeEnd = 280463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by one step and unboxes its bool result. True means a
			/// new current item is available, and false means enumeration has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280463, XrefRangeEnd = 280721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Invokes the native method of this name with no arguments and discards any result.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 280724, RefRangeEnd = 280725, XrefRangeStart = 280721, XrefRangeEnd = 280724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets the current item by calling the native getter, not by reading __2__current
			/// directly, so any logic in that getter runs. A zero result becomes null.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments. Whether a reset is allowed is decided by
			/// native code, and a refusal comes back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280725, XrefRangeEnd = 280730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call path as the generic Current, but the result is typed as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for an enumerator over Action. Native code decides whether
			/// the result is this same object or a new one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280730, XrefRangeEnd = 280732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the call above, wrapping the result as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Binds the wrapper to an existing native object. No native initialization is run.
			/// </summary>
			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field read and written in place at its offset. Because it is a value, not
			/// a reference, stores need no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field for an Action item. Writes go through the GC write barrier, as
			/// parentUndoNode does, and a zero pointer reads as null.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___2__current));
					Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field, accessed at its offset with plain reads and writes like
			/// __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to a KeepersDeliveryMissionRecoverAction object. Reading it wraps the
			/// stored pointer, and a zero field gives null.
			/// </summary>
			public unsafe KeepersDeliveryMissionRecoverAction __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___4__this));
					KeepersDeliveryMissionRecoverAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<KeepersDeliveryMissionRecoverAction>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberMatch reference field. It uses the same offset read, pooled wrapping and
			/// barrier-backed write as the other reference fields.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__tm_5__2));
					TuberMatch result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field typed through the PlayableClasses alias. Reads wrap the pointer, and
			/// writes use the GC write barrier.
			/// </summary>
			public unsafe PlayableClasses.KeepersInIronPlayer _kiip_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__kiip_5__3));
					PlayableClasses.KeepersInIronPlayer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlayableClasses.KeepersInIronPlayer>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__kiip_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A List&lt;TuberBoardNode&gt;.Enumerator struct stored inline in the native object.
			/// The getter boxes it and wraps the box. Boxing copies the struct, so advancing the
			/// returned enumerator does not move the stored one. No setter is exposed.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator __7__wrap3
			{
				get
				{
					// Passes the field's address, not a pointer read from it, because the struct
					// lives inside the object instead of being referenced from it.
					return new Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___7__wrap3))));
				}
			}

			/// <summary>
			/// TuberBoardNode reference field. Reads and writes follow the same pattern as the
			/// other reference fields.
			/// </summary>
			public unsafe TuberBoardNode _clearing_5__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__clearing_5__5));
					TuberBoardNode result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__clearing_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native List&lt;Entity&gt;. The wrapper returned by the getter
			/// operates on the native list itself, so changes made through it show up in native
			/// code.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Entity> _relicsToRecover_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__relicsToRecover_5__6));
					Il2CppSystem.Collections.Generic.List<Entity> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__relicsToRecover_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field accessed in place. As a value, it is written without a write
			/// barrier.
			/// </summary>
			public unsafe int _fullColumnsBefore_5__7
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__fullColumnsBefore_5__7));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__fullColumnsBefore_5__7)) = value;
				}
			}

			/// <summary>
			/// Native int field accessed in place, the same way as _fullColumnsBefore_5__7.
			/// </summary>
			public unsafe int _points_5__8
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__points_5__8));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__points_5__8)) = value;
				}
			}

			/// <summary>
			/// UndoNode&lt;TuberMatch&gt; reference field. Writes go through the GC write barrier,
			/// and a zero pointer reads as null.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__9
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__undoNode_5__9));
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
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__undoNode_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class through the outer class's pointer and then looks up each
			/// state field by its native name, such as "&lt;&gt;1__state". Every property above
			/// passes its handle to il2cpp_field_get_offset on each access, so a wrong name string
			/// affects only the member that uses it.
			/// </summary>
			static _execute_d__2()
			{
				// Nested type lookup by its native name under the outer class.
				Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<>1__state");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<>2__current");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<>4__this");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<tm>5__2");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__kiip_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<kiip>5__3");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<>7__wrap3");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__clearing_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<clearing>5__5");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__relicsToRecover_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<relicsToRecover>5__6");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__fullColumnsBefore_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<fullColumnsBefore>5__7");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__points_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<points>5__8");
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeFieldInfoPtr__undoNode_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, "<undoNode>5__9");
				// Method handles are resolved by token, and each token has to match the member
				// named by its handle field.
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681299);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681300);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681301);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681302);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681303);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681304);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681305);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681306);
				KeepersDeliveryMissionRecoverAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDeliveryMissionRecoverAction._execute_d__2>.NativeClassPtr, 100681307);
			}

			/// <summary>
			/// Handle of the native state field, used by __1__state to find its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the current-item field, used by __2__current.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles of the stored values, each used only to compute that field's offset in the
			/// native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__kiip_5__3;

			/// <summary>
			/// Handle of the inline enumerator struct field, whose address the __7__wrap3 getter
			/// boxes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__relicsToRecover_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__fullColumnsBefore_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__points_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles of the enumerator and disposal methods, invoked directly by the wrappers
			/// above.
			/// </summary>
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
