/*
 * Exposes a native IL2CPP object that yields BattleScoreModifier values for a
 * MarquiseDeCatAIProfile, and lets managed code drive it. The static constructor finds the native
 * class inside the outer profile's class, initializes it, and caches one handle per native field
 * and per method. Each method sends its call through il2cpp_runtime_invoke with no arguments and
 * turns any native exception into a managed throw. Returned pointers become wrappers, or null when
 * they are zero. Each property reads or writes its native field directly at an offset taken from
 * the cached field handle, so every value lives in native memory and nowhere in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lib.entities.ai.combat;
using ixvevan.data;
using tuber.canis.entities.ai.combat;

namespace tuber.canis.entities.ai
{
    public partial class MarquiseDeCatAIProfile : AIProfile
	{
        /// <summary>
        /// Wraps one native object given by pointer and holds no state of its own. Two wrappers for
        /// the same pointer therefore see the same native fields, and a write through one shows
        /// through the other.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<AdditionalBattleScoreModifiers>d__63")]
		public sealed class _AdditionalBattleScoreModifiers_d__63 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the integer state slot. It is set once in the static
			/// constructor, and every property access gets its offset from this handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the slot holding the modifier most recently produced. The two Current
			/// getters go through native methods, not through this slot.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handle for the slot that refers back to the owning MarquiseDeCatAIProfile.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// This handle and the next one name different native slots with similar names. Writing
			/// one of them never changes the other, because each has its own offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_clearing;

			private static readonly nint NativeFieldInfoPtr___3__clearing;

			private static readonly nint NativeFieldInfoPtr_targetFaction;

			private static readonly nint NativeFieldInfoPtr___3__targetFaction;

			private static readonly nint NativeFieldInfoPtr_targetPredictions;

			private static readonly nint NativeFieldInfoPtr___3__targetPredictions;

			/// <summary>
			/// Handles for the native methods. These are looked up by metadata token rather than by
			/// name, so each one is tied to the token written in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs once, before any member of this type is used, so every cached handle is ready
			/// when a property or method first reads it.
			/// </summary>
			static _AdditionalBattleScoreModifiers_d__63()
			{
				// The nested type is looked up by its native name within the outer class, so the
				// bracketed name alone identifies it there. The result is stored where the rest of
				// the interop layer finds this type's class pointer.
				Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__63");
				// Runs the native class's own static initialization before any field offset or
				// method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr);
				// Field names must match the native names exactly, angle brackets and digit
				// prefixes included, because they are passed to the runtime as plain strings.
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>1__state");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>2__current");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>l__initialThreadId");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>4__this");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "clearing");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>3__clearing");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "targetFaction");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>3__targetFaction");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "targetPredictions");
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, "<>3__targetPredictions");
				// The runtime needs the class pointer resolved above to interpret each token, so
				// these lookups have to come after the nested type lookup.
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671081);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671082);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671083);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671084);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671085);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671086);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671087);
				MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63>.NativeClassPtr, 100671088);
			}

			/// <summary>
			/// Calls the native Dispose on this object. A native exception comes back as a managed
			/// throw, and nothing is returned.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded. The call still throws first if this wrapper has no
				// native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// A null argument array is passed because the native method takes no parameters.
				// intPtr receives a native exception pointer, or zero when none was thrown.
				IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A zero exception pointer means success. Any other value is raised as a managed
				// exception, so later lines never run after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumeration. True means a new modifier is available from
			/// Current, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131862, XrefRangeEnd = 131891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the boxed object is
				// unboxed and its payload read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(mouse);
			}

			/// <summary>
			/// Typed Current. It asks the native getter for the current element instead of reading
			/// the current slot directly.
			/// </summary>
			public unsafe BattleScoreModifier System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = null;
					IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer from the native getter becomes null. Any other pointer is
					// wrapped as a BattleScoreModifier through the object pool.
					return (mouse == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleScoreModifier>(mouse);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever the native side does on reset, including
			/// throwing, reaches the caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131891, XrefRangeEnd = 131896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped Current. It returns the same native call's result as an Il2CppSystem.Object,
			/// with null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = null;
					IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (mouse == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(mouse);
				}
			}

			/// <summary>
			/// Returns the native typed enumerator for this object, wrapped. A zero pointer from
			/// the native side becomes null rather than an empty enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131896, XrefRangeEnd = 131905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (mouse == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier>>(mouse);
			}

			/// <summary>
			/// Untyped counterpart of the method above. It follows the same invoke, check and wrap
			/// steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr mouse = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (mouse == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(mouse);
			}

			/// <summary>
			/// Only wraps an existing native object at the given pointer. No native object is
			/// created, and no native constructor is run here.
			/// </summary>
			public _AdditionalBattleScoreModifiers_d__63(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native enumeration, read and written in place in native memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The address is the object base plus the field offset. For example, with the
					// object at address A and an offset of 16, four bytes at A+16 are read as an
					// int. The offset is asked of the runtime again on every access.
					return *(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___1__state))); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___1__state))) = value; 
				}
			}

			/// <summary>
			/// Reference slot for the current element. The getter wraps the stored pointer, and the
			/// setter stores a new reference.
			/// </summary>
			public unsafe BattleScoreModifier __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___2__current)));
					// A zero pointer in the slot means no element is stored, and the getter
					// returns null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleScoreModifier>(intPtr2); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector learns of the
					// new reference. A plain pointer write would skip that. Il2CppObjectBaseToPtr
					// accepts a null value and stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
				}
			}

			/// <summary>
			/// Integer thread id slot, stored inline and copied directly in both directions.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___l__initialThreadId))); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___l__initialThreadId))) = value; 
				}
			}

			/// <summary>
			/// Reference to the owning profile. It uses the same wrap-on-read and
			/// write-barrier-on-write pattern as the current slot.
			/// </summary>
			public unsafe MarquiseDeCatAIProfile __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___4__this)));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarquiseDeCatAIProfile>(intPtr2); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owning profile is stored as a raw reference in native memory, so it also
					// needs the barrier to stay visible to the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
				}
			}

			/// <summary>
			/// Board node reference named clearing. A null assignment stores zero, and a zero slot
			/// reads back as null.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_clearing)));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
				}
			}

			/// <summary>
			/// Separate board node slot with the prefixed name. It is read and written
			/// independently of clearing.
			/// </summary>
			public unsafe TuberBoardNode __3__clearing
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__clearing)));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__clearing)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
				}
			}

			/// <summary>
			/// Factions value stored inline in the native object. It is read and written with the
			/// enum's own size, without boxing.
			/// </summary>
			public unsafe Factions targetFaction
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The enum's managed size must match the native field width, since the bytes
					// at the offset are read directly as Factions.
					return *(Factions*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_targetFaction))); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Factions*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_targetFaction))) = value; 
				}
			}

			/// <summary>
			/// Separate Factions slot. Setting it leaves targetFaction unchanged.
			/// </summary>
			public unsafe Factions __3__targetFaction
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Factions*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__targetFaction))); 
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Factions*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr___3__targetFaction))) = value; 
				}
			}

			/// <summary>
			/// BattlePredictions stored inline as a struct. The getter returns a copy, so changing
			/// the returned value does not change the native field until it is assigned back.
			/// </summary>
			public unsafe BattlePredictions targetPredictions
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Dereferencing a pointer needs an unmanaged type, so BattlePredictions is
					// read as raw bytes whose layout must match the native struct.
					return *(BattlePredictions*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_targetPredictions))); 
				}
				set
				{
					// The setter overwrites the whole struct in native memory in one copy.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(BattlePredictions*)(void*)((IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile._AdditionalBattleScoreModifiers_d__63.NativeFieldInfoPtr_targetPredictions))) = value; 
				}
			}
		}
    }
}
