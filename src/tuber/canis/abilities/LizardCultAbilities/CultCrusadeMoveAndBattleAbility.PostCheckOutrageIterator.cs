/*
 * Wraps two native nested classes of CultCrusadeMoveAndBattleAbility so that managed code can read
 * and write their fields and call their methods through the IL2CPP runtime. Each static
 * constructor first finds the nested class under the outer class pointer and initializes it. It
 * then looks up field handles by name and method handles by metadata token, and every instance
 * member depends on those handles. Field properties add the field offset to the object pointer,
 * read values directly, and write references through the GC write barrier. Method wrappers forward
 * to il2cpp_runtime_invoke on the native object and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
{
	public sealed partial class _PostBattle_d__22 : Object
	{
		/// <summary>
		/// Native field handle for "&lt;player&gt;5__2" on _PostBattle_d__22. The static
		/// constructor sets it once, and _player_5__2 uses it to find the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__player_5__2;

		/// <summary>
		/// The order matters here: the class pointer is stored and the class initialized before the
		/// field lookup, because GetIl2CppField needs a valid, initialized class pointer.
		/// </summary>
		static _PostBattle_d__22()
		{
			// The nested name must match the native class name exactly, since the lookup is by
			// string under the outer class pointer.
			Il2CppClassPointerStore<_PostBattle_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<PostBattle>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostBattle_d__22>.NativeClassPtr);
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__22>.NativeClassPtr, "<player>5__2");
		}


		/// <summary>
		/// Reads or replaces the LizardCultPlayer reference held in the native "&lt;player&gt;5__2"
		/// field of this object.
		/// </summary>
		public unsafe LizardCultPlayer? _player_5__2
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset. For
				// example, an object at 0x1000 with offset 16 gives 0x1010.
				var From = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				nint intPtr = *(nint*)From;
				// A zero pointer means the native field is empty and maps to null. Any other
				// pointer is turned into a managed wrapper through Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(intPtr);
			}
			[param: AllowNull]
			[param: MaybeNull]
			set
			{
				var From = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the garbage collector is told about the new reference the
				// object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(From, (nint)((long)From + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<PostCheckOutrage>d__20")]
	public sealed partial class _PostCheckOutrage_d__20 : Object
	{
		/// <summary>
		/// Resolves the native "&lt;PostCheckOutrage&gt;d__20" class under the outer class,
		/// initializes it, and then fills in every static handle that the members below read.
		/// </summary>
		static _PostCheckOutrage_d__20()
		{
			Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<PostCheckOutrage>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr);
			// Field handles are looked up by their exact native names. Each property pairs with
			// one handle to get its offset at access time.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, "<player>5__2");
			// Method handles are resolved by metadata token, not by name, so each token must match
			// the method in the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686087);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686088);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686089);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686090);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686091);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686092);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686093);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostCheckOutrage_d__20>.NativeClassPtr, 100686094);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer. No native instance is
		/// created here.
		/// </summary>
		public _PostCheckOutrage_d__20(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int field read and written in place at its offset. It is a value, not a reference, so
		/// writes need no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The Action reference stored in the native "&lt;&gt;2__current" field, read and written
		/// the same way as the other reference fields.
		/// </summary>
		public unsafe Canis.actions.Action? __2__current
		{
			get
			{
				var From = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)From;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			[param: AllowNull]
			[param: MaybeNull]
			set
			{
				var From = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(From, (nint)((long)From + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field accessed in place like __1__state. It holds no reference, so no write
		/// barrier is used.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				var intPtr = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The CultCrusadeMoveAndBattleAbility instance that the native object points back to.
		/// </summary>
		public unsafe CultCrusadeMoveAndBattleAbility? __4__this
		{
			get
			{
				var From = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)From;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility>(intPtr);
			}
			[param: AllowNull]
			[param: MaybeNull]
			set
			{
				var From = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(From, (nint)((long)From + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// stateData and __3__stateData are two separate native fields of the same type, each with
		/// its own handle. Writing one leaves the other unchanged.
		/// </summary>
		public unsafe ResolutionStateData? stateData
		{
			get
			{
				var From = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				nint intPtr = *(nint*)From;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
			}
			[param: AllowNull]
			[param: MaybeNull]
			set
			{
				var From = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(From, (nint)((long)From + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ResolutionStateData? __3__stateData
		{
			get
			{
				var From = (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				nint intPtr = *(nint*)From;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
			}
			[param: AllowNull]
			[param: MaybeNull]
			set
			{
				var From = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(From, (nint)((long)From + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument list matches the native method, which takes no parameters. Any
			// native exception pointer comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331472, XrefRangeEnd = 331497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives as a boxed native bool, so it is unboxed and read as a bool. The
			// exception check runs first, because after a native exception the return pointer is
			// not a usable box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets the current Action through the native generic IEnumerator getter, not by reading
		/// the __2__current field offset directly.
		/// </summary>
		public unsafe Canis.actions.Action? cby
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				// A zero return maps to null. Otherwise the pointer is wrapped as a managed
				// Action.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331497, XrefRangeEnd = 331502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as cby, but through the non-generic IEnumerator getter, so the current value is
		/// typed as Object.
		/// </summary>
		public unsafe Object? cbz
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331502, XrefRangeEnd = 331512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// These field and method handles stay zero until the static constructor assigns them, and
		/// all the instance members read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr__player_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
