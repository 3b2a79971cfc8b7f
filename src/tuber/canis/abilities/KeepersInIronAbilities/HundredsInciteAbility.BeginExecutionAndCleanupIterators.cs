/*
 * Exposes two native iterator objects nested in HundredsInciteAbility to managed code by reading
 * and writing their fields and calling their enumerator methods through the IL2CPP runtime. Each
 * field property gets the object's native pointer, adds the byte offset the runtime reports for a
 * cached field handle, and reads or writes at that address. Reference-typed fields are wrapped
 * through Il2CppObjectPool on read and stored through a GC write barrier on write. Method wrappers
 * call il2cpp_runtime_invoke with a cached method handle and rethrow any native exception before
 * wrapping the result.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class HundredsInciteAbility : TuberAbilityStateMachine
{
	public sealed partial class _BeginExecution_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native iterator's non-generic Current as a plain Il2CppSystem.Object, so
		/// callers that need an Action must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs the pointer check on this wrapper before any native call is made; the
				// pointer itself is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method takes no arguments, so the argument array is null; any exception
				// thrown on the native side comes back through intPtr rather than being raised
				// here.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Must come before the result is used: if the native call threw, this raises it as
				// a managed exception and obj is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a pooled wrapper.
				if (!(obj == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// An int field is read and written in place at its offset with no wrapping and no write
		/// barrier, because it holds no object reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the runtime-reported offset; for example,
				// with object pointer P and offset 16 the four bytes at P+16 are read as the int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Typed as Action, this is the generic counterpart of the Object returned by the Current
		/// property above, read straight from the field rather than through a native call.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field; nothing is copied from the
				// referenced object at this point.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so
					// the same native object can be reached from several reads of this property.
					return Il2CppObjectPool.Get<Action>(value);
				}
				return null;
			}
			set
			{
				// The object pointer is fetched once and reused both as the owner and as the base
				// for the field address passed to the barrier.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the native garbage collector is told about the new reference; a raw
				// write could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place int access as the field above, at this field's own offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other reference fields: zero pointer reads as null,
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Context context
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Context>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kept separately from the context field above; each has its own field handle and offset,
		/// so writing one leaves the other unchanged.
		/// </summary>
		public unsafe Context __3__context
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Context>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference back to a HundredsInciteAbility object, wrapped as that type on read.
		/// </summary>
		public unsafe HundredsInciteAbility __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<HundredsInciteAbility>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Paired with the __3__stateData field below; they resolve to different offsets and are
		/// independent storage.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ResolutionStateData>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ResolutionStateData>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as the nested __c__DisplayClass11_0 type on read.
		/// </summary>
		public unsafe __c__DisplayClass11_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c__DisplayClass11_0>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Paired with __3__match below; each keeps its own offset.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Match>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Match __3__match
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Match>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The generic type argument is part of the pooled wrapper type, so a read returns a
		/// TargetPicker&lt;Entity&gt; wrapper for the stored pointer.
		/// </summary>
		public unsafe TargetPicker<Entity> _picker_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__2));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TargetPicker<Entity>>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as UndoNode&lt;TuberMatch&gt; on read, with the same null and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator of the iterator and wraps its result as an
		/// enumerator of Action, or returns null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 340002L, XrefRangeEnd = 340013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception is rethrown here before the returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above; it invokes its own cached method handle and
		/// returns the untyped Il2CppSystem.Collections.IEnumerator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated or
		/// initialised on the native side.
		/// </summary>
		public _BeginExecution_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<Cleanup>d__14")]
	public sealed partial class _Cleanup_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each static handle below starts at zero and is filled once by the static constructor;
		/// the accessors of this type read them to find the native field or method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, unlike the field handles
		/// which are looked up by their native names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialised before
		/// any field or method lookup, because every lookup below takes that class pointer as
		/// input.
		/// </summary>
		static _Cleanup_d__14()
		{
			// Resolves this type by its nested native name inside the HundredsInciteAbility class,
			// so the outer class pointer must already be in the store when this runs.
			Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<Cleanup>d__14");
			// Runs the native class's initialisation so its static state is ready before any
			// handle taken below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr);
			// Field names are the exact native names, including angle brackets; a name that does
			// not match leaves that lookup with no usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>3__stateData");
			// Each token maps to one native method of this class; the handles are cached for the
			// lifetime of the process.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686921);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686922);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686923);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686924);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686925);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686926);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686927);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100686928);
		}
	}
}
