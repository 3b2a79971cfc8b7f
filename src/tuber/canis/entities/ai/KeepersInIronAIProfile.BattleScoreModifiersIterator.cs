/*
 * Exposes two native IL2CPP objects nested in KeepersInIronAIProfile to managed code. One is a
 * holder whose __9__5 field keeps a Func<TuberBoardNode, bool>; the other is an object that is
 * both enumerable and enumerator and yields BattleScoreModifier values. Each property finds its
 * field at the object's native pointer plus an offset taken from a field handle. Int fields are
 * read and written directly; reference fields become pooled wrappers, with a zero pointer read as
 * null. Methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception, and all of them rely on handles the static constructor resolves first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lib.entities.ai.combat;

namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass47_0")]
	public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the delegate stored in the native field located through
		/// NativeFieldInfoPtr___9__5; a zero pointer in that slot is returned as null rather than
		/// wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__5
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset; the
				// NotNull conversion rejects a wrapper with no native object instead of producing
				// an address near zero.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Func<TuberBoardNode, bool> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed object of the delegate type
					// so callers can invoke it.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write so the native
				// collector records the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native object behind AdditionalBattleScoreModifiers. Its progress, current item,
	/// owning profile and clearing nodes are native fields reached through the properties below,
	/// and its enumeration members call native methods.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<AdditionalBattleScoreModifiers>d__44")]
	public sealed class _AdditionalBattleScoreModifiers_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native int field for the iterator's state; the __1__state property uses it
		/// to look up the field offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the most recently produced BattleScoreModifier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle of the field that points back to the owning KeepersInIronAIProfile.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// clearing and &lt;&gt;3__clearing are separate native fields of the same TuberBoardNode
		/// type, so each has its own handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeFieldInfoPtr___3__clearing;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once before any member is used. It finds the nested native class by name under
		/// KeepersInIronAIProfile's class pointer and initializes it. It then resolves each field
		/// by its native name and each method by its metadata token.
		/// </summary>
		static _AdditionalBattleScoreModifiers_d__44()
		{
			Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__44");
			// The class pointer is stored and the class initialized before any field or method
			// lookup, because every lookup below reads that stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, "clearing");
			NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, "<>3__clearing");
			// Method handles are found by token, not by name, so each constant must match the
			// native class's method for the call through it to reach the intended code.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670791);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670792);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670793);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670794);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670795);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670796);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670797);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__44>.NativeClassPtr, 100670798);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Passes no arguments; the native call reports failure through exc rather than
			// throwing, so the next line is what surfaces it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128041, XrefRangeEnd = 128055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator. A true result means a new modifier is available
			// through Current; false means the sequence has ended.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the returned object is
			// unboxed and its payload read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Typed Current calls the native getter on each read and maps a zero result to null. It is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe BattleScoreModifier System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				BattleScoreModifier result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleScoreModifier>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128055, XrefRangeEnd = 128060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to native code; anything the native implementation throws comes back
			// as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current calls a separate native getter and wraps the result as
		/// Il2CppSystem.Object rather than BattleScoreModifier.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128060, XrefRangeEnd = 128069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
		{
			// Whether this returns the same object or a fresh enumerator is decided in native
			// code; the wrapper only converts the pointer, turning zero into null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic counterpart of the typed GetEnumerator, wrapping the result as
			// Il2CppSystem.Collections.IEnumerator.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to an instance of this nested class.
		/// </summary>
		public _AdditionalBattleScoreModifiers_d__44(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw int at the field offset with no write barrier, since the field
		/// holds no reference. Setting it changes the native iterator's state directly, without
		/// calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing field that the native Current getters report. Writes use the GC write barrier
		/// because the field holds an object reference.
		/// </summary>
		public unsafe BattleScoreModifier __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				BattleScoreModifier result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleScoreModifier>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another raw int field, accessed the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the profile that owns this iterator, read and written like the other
		/// reference fields; a zero slot reads as null.
		/// </summary>
		public unsafe KeepersInIronAIProfile __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				KeepersInIronAIProfile result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersInIronAIProfile>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberBoardNode field named clearing. Writing it replaces the node stored in the native
		/// object, and a null value stores a zero pointer.
		/// </summary>
		public unsafe TuberBoardNode clearing
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				nint intPtr = *(nint*)num;
				TuberBoardNode result;
				if (intPtr == 0)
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
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TuberBoardNode field, kept apart from clearing. Reading or writing one does not
		/// touch the other.
		/// </summary>
		public unsafe TuberBoardNode __3__clearing
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clearing));
				nint intPtr = *(nint*)num;
				TuberBoardNode result;
				if (intPtr == 0)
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
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
