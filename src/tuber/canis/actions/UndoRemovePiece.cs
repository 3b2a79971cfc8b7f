/*
 * Wraps a native game class so managed code can construct it and call its RunAction undo step.
 * Every wrapped member follows one path: marshal `this` and any arguments to native pointers, call
 * `il2cpp_runtime_invoke`, raise any native exception as a managed one, then wrap a returned
 * pointer through `Il2CppObjectPool` or turn a zero pointer into null. Each class's static
 * constructor resolves its class pointer and member handles once, and every call depends on them.
 * The nested `__c` exposes two static native fields and a predicate over `IAttribute`.
 * `_RunAction_d__0` exposes an enumerator object whose state, current item, node and locals are
 * read straight from native memory at runtime field offsets.
 */
using System;
using Canis.actions;
using Canis.attributes;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public class UndoRemovePiece : BrariTecdoAction
{
	/// <summary>
	/// Handle of the native RunAction declaration. Each call looks up this object's actual override
	/// from it, so the handle itself is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public constructor runs it only after
	/// the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so both method handles are set before
	/// RunAction or the constructor reads them.
	/// </summary>
	static UndoRemovePiece()
	{
		// The class is looked up by assembly file, namespace and class name. If any of the three
		// does not match the loaded native metadata, the class pointer and every handle resolved
		// from it will be unusable.
		Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "UndoRemovePiece");
		// Runs the native class initializer before any handle is taken from the class, so the
		// native class is ready before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name. The tokens must belong to
		// the loaded assembly, or the handles will point at the wrong methods.
		UndoRemovePiece.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr, 100674978);
		UndoRemovePiece.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr, 100674979);
	}

	/// <summary>
	/// Returns the sequence of actions that the native RunAction builds for the given undo node.
	/// The result is a native enumerable wrapper, not a managed iterator, and the sequence behind
	/// it is the `_RunAction_d__0` object declared below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216634, XrefRangeEnd = 216640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
	{
		// Throws before any argument is marshalled if this wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the native pointer of `node`, the single argument the native method
		// takes.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr exc;
		// `il2cpp_object_get_virtual_method` picks the override for this object's runtime class,
		// so a native subclass of UndoRemovePiece gets its own RunAction rather than this
		// declaration's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndoRemovePiece.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any native exception is rethrown here, before the returned pointer is read, so a failed
		// call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
		// A zero pointer from the native side becomes null instead of a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper for the returned native enumerable from the object pool.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor, in that order.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UndoRemovePiece() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. Use
	/// it for objects the native side has already built.
	/// </summary>
	public UndoRemovePiece(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes a nested native class that holds, in two static fields, an instance of its own type
	/// and a `Func&lt;IAttribute, bool&gt;`. It also exposes `_RunAction_b__0_0`, a predicate over
	/// a single attribute, which the `Func&lt;IAttribute, bool&gt;` held in `__9__0_0` can point
	/// to.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.UndoRemovePiece+<>c")]
	[Serializable]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_IAttribute_0;

		static __c()
		{
			// The nested type is found under the outer class's native pointer, so this depends on
			// UndoRemovePiece's class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by their native names, while methods are resolved by token.
			// Renaming these strings breaks the two static properties below.
			UndoRemovePiece.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			UndoRemovePiece.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			UndoRemovePiece.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674981);
			UndoRemovePiece.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674982);
		}

		/// <summary>
		/// Allocates a native `&lt;&gt;c` object and then runs its native parameterless
		/// constructor, which takes no arguments.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one attribute to the native predicate and returns its verdict.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216467, XrefRangeEnd = 216475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RunAction_b__0_0(IAttribute attr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attr);
			IntPtr exc;
			// This call is not virtual: the resolved handle is invoked directly on this object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_IAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the boolean boxed, so the box is unwrapped and its payload
			// read as a `bool`.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object without constructing a new one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static native field `&lt;&gt;9`, which holds an instance of this
		/// nested type.
		/// </summary>
		public unsafe static UndoRemovePiece.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// Static fields have no owning object, so their value is copied out through the
				// runtime into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(UndoRemovePiece.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				UndoRemovePiece.__c result;
				// An unset static field yields a zero pointer, which becomes null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UndoRemovePiece.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(UndoRemovePiece.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static native field `&lt;&gt;9__0_0`, which holds a
		/// `Func&lt;IAttribute, bool&gt;`.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<IAttribute, bool> __9__0_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(UndoRemovePiece.__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				global::Il2CppSystem.Func<IAttribute, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as a native `Func<IAttribute, bool>` so it can be
					// invoked from managed code.
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<IAttribute, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UndoRemovePiece.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native object behind RunAction's sequence, which is both the enumerable and its
	/// enumerator. Between MoveNext calls it keeps a state number, the current action and the
	/// thread id. It also keeps two UndoNode fields and the locals `tm`, `player` and
	/// `pieceToReturn`, plus an `IAttribute` enumerator, all stored in native fields.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.UndoRemovePiece+<RunAction>d__0")]
	public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only to look up offsets inside the native object at each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__pieceToReturn_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _RunAction_d__0()
		{
			// Resolves the nested iterator class under UndoRemovePiece's native class pointer.
			Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoRemovePiece>.NativeClassPtr, "<RunAction>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
			// Every field name below must match the native class exactly. A mismatch leaves the
			// handle unusable, and the matching property then reads from the wrong place.
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tm>5__2");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<player>5__3");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__pieceToReturn_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<pieceToReturn>5__4");
			UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap4");
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674983);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674984);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674985);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674986);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674987);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674988);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674989);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674990);
			UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674991);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose of this object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216475, XrefRangeEnd = 216480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216480, XrefRangeEnd = 216618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the predicate above, the boolean comes back boxed and is read through
			// `il2cpp_object_unbox`.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216618, XrefRangeEnd = 216621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current action through the native getter rather than the `__2__current` field.
		/// A zero result becomes null.
		/// </summary>
		public unsafe Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216621, XrefRangeEnd = 216626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the current item typed as a plain native object, through the native non-generic
		/// Current getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216626, XrefRangeEnd = 216634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoRemovePiece._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native iterator object, for example one obtained from the enumerable
		/// that RunAction returns.
		/// </summary>
		public _RunAction_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state number, kept as an int at its native offset. The offset is queried
		/// on every access, and the value is read and written as raw memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)ptr);
			}
			set
			{
				// Plain ints hold no object references, so a direct store needs no
				// garbage-collector write barrier.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___1__state));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The action most recently produced. It is read from the native field as a pointer and
		/// wrapped, or returned as null.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through `il2cpp_gc_wbarrier_set_field` so the
				// native collector records the new reference. A raw pointer store would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored thread id, an int read and written at its native offset without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The native `node` field. Its setter uses the same write barrier as every reference field
		/// here.
		/// </summary>
		public unsafe UndoNode<TuberMatch> node
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr_node));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second UndoNode field, `&lt;&gt;3__node`, kept separately from `node` in the native
		/// object.
		/// </summary>
		public unsafe UndoNode<TuberMatch> __3__node
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___3__node));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native local `tm`, typed as TuberMatch and kept across steps of the sequence.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native local `player`, a TuberPlayerEntity, stored alongside `tm` between steps.
		/// </summary>
		public unsafe TuberPlayerEntity _player_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__player_5__3));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native local `pieceToReturn`, typed as the general Entity.
		/// </summary>
		public unsafe Entity _pieceToReturn_5__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__pieceToReturn_5__4));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Entity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr__pieceToReturn_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An `IAttribute` enumerator kept in the field `&lt;&gt;7__wrap4` between steps, so it is
		/// not lost after a step ends.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<IAttribute> __7__wrap4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___7__wrap4));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				global::Il2CppSystem.Collections.Generic.IEnumerator<IAttribute> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<IAttribute>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference fields; assigning null stores
				// the native pointer of null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoRemovePiece._RunAction_d__0.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
