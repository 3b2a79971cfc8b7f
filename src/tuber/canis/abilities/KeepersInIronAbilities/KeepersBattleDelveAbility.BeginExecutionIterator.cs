/*
 * Gives managed code typed access to a native IL2CPP iterator object that yields Action values for
 * KeepersBattleDelveAbility, along with a companion nested class. The static constructor resolves
 * the native class, runs its class initializer and caches every field and method handle once, and
 * each accessor and method below depends on those cached handles. Field properties read or write
 * the object's memory directly at the offset the runtime reports, and reference fields are stored
 * through the GC write barrier. The iterator methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception, and returned object pointers become
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using ResolutionStateData = tuber.canis.actions.ResolutionStateData;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
{
	public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of this wrapper type, so the cached handles are ready
		/// before any property or method reads them. It finds the native nested class by name under
		/// the outer class pointer stored for KeepersBattleDelveAbility, so this lookup relies on
		/// that outer pointer already being set.
		/// </summary>
		static _BeginExecution_d__13()
		{
			Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<BeginExecution>d__13");
			// Makes the runtime initialize the native class before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr);
			// Each field handle is resolved by its exact native field name, and the property that
			// reads or writes that field uses only this cached handle.
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>1__state");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>2__current");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>l__initialThreadId");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>4__this");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "context");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__context");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "stateData");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__stateData");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<>8__1");
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, "<target>5__2");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native metadata for the intended method.
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686397);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686398);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686399);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686400);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686401);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686402);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686403);
			KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._BeginExecution_d__13>.NativeClassPtr, 100686404);
		}

		/// <summary>
		/// Stored as a plain int directly in the object's memory, so no write barrier is needed,
		/// unlike the reference-typed fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's base pointer plus the field offset the
				// runtime reports for the cached field handle.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation of this object.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; this call only checks that the wrapper refers to
			// a live native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters, and
			// any native exception comes back through the out pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// native failure does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step; the native state machine decides what is
		/// yielded next and updates its own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334551, XrefRangeEnd = 334582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed and its first byte tested: a byte
			// of 1 gives true, 0 gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Reads the current Action through the native generic IEnumerator getter rather than from
		/// the field wrapper further down.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Action result;
				// A zero pointer means the native getter returned null; any other pointer is
				// turned into an Action wrapper by the object pool.
				if (obj == IntPtr.Zero)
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

		/// <summary>
		/// Forwards to the native IEnumerator.Reset, so its behaviour, including any exception it
		/// raises, is whatever the native method does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334582, XrefRangeEnd = 334587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic form of Current, returning the same kind of native result typed only as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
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

		/// <summary>
		/// Asks the native object for its generic enumerator and wraps the result as an IEnumerator
		/// of Action, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334587, XrefRangeEnd = 334597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same as the generic GetEnumerator but wraps the native result as the non-generic
		/// IEnumerator interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.IEnumerator result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates no new native
		/// instance.
		/// </summary>
		public _BeginExecution_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access to the stored current value, bypassing the native Current getters
		/// above.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___2__current));
				Action result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; Il2CppObjectBaseToPtr is used for the value, so a null value can be
				// stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another plain int field read and written at its runtime offset, with the same pointer
		/// arithmetic as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds the KeepersBattleDelveAbility instance this iterator object belongs to, read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe KeepersBattleDelveAbility __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___4__this));
				KeepersBattleDelveAbility result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersBattleDelveAbility>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot and __3__context are separate native fields of the same type, so writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe Context context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr_context));
				Context result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Context>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written independently of context, at its own cached offset.
		/// </summary>
		public unsafe Context __3__context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___3__context));
				Context result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Context>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the context pair, this slot and __3__stateData are two distinct fields holding
		/// ResolutionStateData references.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr_stateData));
				ResolutionStateData result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResolutionStateData>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its own field slot, with the same null mapping and write barrier as stateData.
		/// </summary>
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___3__stateData));
				ResolutionStateData result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResolutionStateData>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a reference to a __c__DisplayClass13_0 instance, wrapped through the pool just
		/// like the other object fields.
		/// </summary>
		public unsafe KeepersBattleDelveAbility.__c__DisplayClass13_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___8__1));
				KeepersBattleDelveAbility.__c__DisplayClass13_0 result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersBattleDelveAbility.__c__DisplayClass13_0>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._BeginExecution_d__13.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Exposes no fields or methods beyond construction, so whatever it holds natively cannot be
	/// reached through this wrapper.
	/// </summary>
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass13_0()
		{
			// Resolved by name as a nested type of the outer class, the same way as the iterator
			// class above.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without creating a new one.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
