/*
 * Wraps a native IL2CPP action object so managed code can create it, run its execute sequence and
 * serialize it, while all game logic runs in the native runtime. Each method packs its arguments
 * as native object pointers, calls a cached native method handle through il2cpp_runtime_invoke,
 * rethrows any native exception, and turns a returned pointer into a pooled wrapper, or null when
 * it is zero. Properties read and write native fields at offsets found from field handles that the
 * static constructor caches before any member can run. The nested class wraps the native iterator
 * object behind execute: its enumerator is advanced with MoveNext and read through Current.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class DiscardItemFromHoard : TuberAction
    {
        /// <summary>
        /// Allocates the native object first, through the chained IntPtr constructor, then runs the
        /// native constructor on it. Any exception from the native constructor is raised only after
        /// the allocation has happened.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274375, RefRangeEnd = 274376, XrefRangeStart = 274372, XrefRangeEnd = 274375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DiscardItemFromHoard(LordOfTheHundredsPlayer player, TuberMatch tm, UndoNode<TuberMatch> parentUndo = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr))
		{
			IntPtr exc;
			// The slot order player, tm, parentUndo must match the native constructor's parameter
			// order, because the runtime reads the arguments by position.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so the default
			// null for parentUndo goes through as a zero pointer instead of throwing on the
			// managed side.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
			// The native constructor returns void, so only the exception slot matters. A non-zero
			// exc means the constructor threw inside the runtime.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberMatch_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a non-zero native exception pointer into a managed exception. Without this
			// call a failed native constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// execute is virtual, so the native override for the object's real class is looked up on
		/// every call rather than calling this class's method handle directly. A subclass override
		/// in the native runtime is therefore honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274376, XrefRangeEnd = 274382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No argument buffer is passed because execute takes no parameters. The returned
			// pointer is the native sequence object.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscardItemFromHoard.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the pool returns a wrapper for the native
			// sequence, which callers enumerate to get the actions it yields.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ret);
		}


		/// <summary>
		/// Resolves the virtual MakeSerializedAction for the object's actual native class and
		/// passes the match as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274382, XrefRangeEnd = 274389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(global::Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscardItemFromHoard.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, so callers must handle a null SerializedAction.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(ret);
		}


		/// <summary>
		/// Wraps an already existing native object without calling any native constructor. The pool
		/// uses it for returned pointers, and the public constructor chains to it after allocating.
		/// </summary>
		public DiscardItemFromHoard(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native player field in place. No managed copy is kept, so every get
		/// sees the current native value.
		/// </summary>
		public unsafe LordOfTheHundredsPlayer player
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on each access from the cached field handle,
				// then added to the object's base address to read the stored reference.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard.NativeFieldInfoPtr_player));
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr2);
			}
			set
			{
				// A reference store goes through the GC write barrier so the native collector
				// records the new reference. A raw pointer write here could let the referenced
				// object be collected or moved without this field being updated.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field holding the undo node given as parentUndo to the constructor. It is null
		/// when none was passed, assuming the native constructor stores it.
		/// </summary>
		public unsafe UndoNode<TuberMatch> parentUndoNode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard.NativeFieldInfoPtr_parentUndoNode));
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard.NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native class and then every field and method handle once, before any
		/// instance member can run. The class pointer must be set first, because every later lookup
		/// reads it.
		/// </summary>
		static DiscardItemFromHoard()
		{
			Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "DiscardItemFromHoard");
			// Runs the native class's static initializer so native statics are ready before any
			// instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr);
			DiscardItemFromHoard.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr, "player");
			DiscardItemFromHoard.NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr, "parentUndoNode");
			// The methods are resolved by metadata token, not by name, so the tokens have to match
			// the loaded ixvevan.dll.
			DiscardItemFromHoard.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberMatch_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr, 100680715);
			DiscardItemFromHoard.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr, 100680716);
			DiscardItemFromHoard.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr, 100680717);
		}

		/// <summary>
		/// Cached field handles. Only the handles are kept, and offsets are queried from them on
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;

		/// <summary>
		/// Method handles that the invoke calls use. They are zero until the static constructor has
		/// filled them, which the runtime does on first use of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberMatch_UndoNode_1_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Wraps the native iterator object that holds execute's progress between steps. Its
		/// methods are final, so they are invoked through their cached handles directly, without a
		/// virtual lookup.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.DiscardItemFromHoard+<execute>d__3")]
		public sealed class _execute_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Ends enumeration early on the native side. Callers that stop before MoveNext returns
			/// false should call it so the iterator can leave its current step.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274253, XrefRangeEnd = 274365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
				// There is no zero check, so this depends on the native method always returning a
				// boxed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// The action yielded by the most recent MoveNext that returned true, read natively
			/// from the iterator's current field.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(ret);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Whatever the native side throws comes back as
			/// a managed exception through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274365, XrefRangeEnd = 274370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same current value as the generic property, typed as the runtime's base object for
			/// non-generic enumerator callers.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
				}
			}

			/// <summary>
			/// Gets the enumerator from the native sequence object. The initial-thread field is
			/// what decides whether the iterator can hand itself out or must give a separate copy.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274370, XrefRangeEnd = 274372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(ret);
			}

			/// <summary>
			/// Non-generic form of GetEnumerator, returning the runtime's non-generic enumerator
			/// wrapper for the same native call path.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer, for example one the pool creates for the
			/// value execute returns.
			/// </summary>
			public _execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resume point of the native iterator, which MoveNext reads to know where to continue.
			/// It is an int, so it is written in place without a write barrier, and changing it
			/// from managed code changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Backing field for Current. It is a reference, so writes go through the GC write
			/// barrier like the action's own fields.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___2__current));
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Id of the thread that created the iterator. It is a plain int written directly at
			/// its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the action instance the sequence came from, so the iterator can
			/// reach that instance's fields while it runs.
			/// </summary>
			public unsafe DiscardItemFromHoard __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___4__this));
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiscardItemFromHoard>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A local of execute, kept as a field so the chosen entity survives between MoveNext
			/// calls. It reads as null until the native body assigns it.
			/// </summary>
			public unsafe TuberEntity _chosenItem_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr__chosenItem_5__2));
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberEntity>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr__chosenItem_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another execute local kept across yields, holding an undo node of the match. It
			/// reads as null until assigned.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr__undoNode_5__3));
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the iterator class as a nested type of the parent's native class, so the
			/// parent's class pointer must already be set when this runs. It then caches this
			/// class's field and method handles.
			/// </summary>
			static _execute_d__3()
			{
				Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardItemFromHoard>.NativeClassPtr, "<execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr);
				// The native field names look like the iterator's hidden field names, which is why
				// these lookups use those names rather than the managed property names.
				DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, "<>1__state");
				DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, "<>2__current");
				DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, "<>4__this");
				DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr__chosenItem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, "<chosenItem>5__2");
				DiscardItemFromHoard._execute_d__3.NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, "<undoNode>5__3");
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680718);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680719);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680720);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680721);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680722);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680723);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680724);
				DiscardItemFromHoard._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemFromHoard._execute_d__3>.NativeClassPtr, 100680725);
			}

			/// <summary>
			/// Field handles used by the properties above. Offsets are queried from them on each
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__chosenItem_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles for the iterator's interface methods, looked up by metadata token in the
			/// same way as the parent class's methods.
			/// </summary>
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
