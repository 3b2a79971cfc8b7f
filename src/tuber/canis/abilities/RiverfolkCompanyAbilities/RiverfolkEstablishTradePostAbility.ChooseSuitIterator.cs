/*
 * Wraps a native IL2CPP object nested inside RiverfolkEstablishTradePostAbility, so that managed
 * code can drive it as an enumerator of Canis.actions.Action and read or write its fields. The
 * static constructor resolves the native class once and caches handles to its fields and methods,
 * and every member afterward works through those handles. The method wrappers call
 * il2cpp_runtime_invoke on the native object and rethrow any native exception. The field
 * properties read or write raw memory at offsets the runtime reports, and reference stores go
 * through a GC write barrier. Native pointers that come back become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
{
    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility+<ChooseSuit>d__11")]
    public sealed partial class _ChooseSuit_d__11 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this type is used, so every cached handle below is ready
        /// before a wrapper method or field property needs it.
        /// </summary>
        static _ChooseSuit_d__11()
        {
            // The nested type is found by name under the parent's native class pointer, so the
            // parent's class pointer has to be resolved first. This lookup also has to come before
            // every field and method lookup in this constructor, because all of them use the
            // pointer it stores.
            Il2CppClassPointerStore<_ChooseSuit_d__11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "<ChooseSuit>d__11");
            // Copied into a local only to shorten the lookups that follow; it is the same pointer
            // just stored for this type.
            nint classPtr = Il2CppClassPointerStore<_ChooseSuit_d__11>.NativeClassPtr;
            // Makes the runtime initialize the native class before its field and method metadata
            // is queried and before any instance is used through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is looked up by its exact native name, including the angle brackets, so a
            // name that does not match the native class gives no usable handle for that field. The
            // properties below resolve offsets from these handles on every access.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // "match" and "<>3__match" are two separate native fields, each with its own handle
            // and offset; writing one through its property leaves the other unchanged.
            NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "match");
            NativeFieldInfoPtr___3__match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__match");
            NativeFieldInfoPtr_stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
            // The handle for "<undoNode>5__3" is cached here with the others. No property in this
            // type reads or writes it.
            NativeFieldInfoPtr__chosenInfo_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<chosenInfo>5__2");
            NativeFieldInfoPtr__undoNode_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__3");

            // Methods are resolved by metadata token rather than by name. Each token must match
            // the native class exactly, because the wrappers pass these handles straight to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684989);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684990);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684991);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684992);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684993);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684994);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684995);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684996);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			// Checks that the wrapper refers to a native object before the invoke, so a null
			// wrapper fails here rather than inside the native call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Passes no arguments, because the native method takes none. Any exception thrown
			// natively comes back through the out pointer rather than as a managed throw.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failure in
			// native code reaches the caller as a normal throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. A true result means a new Action is available through
		/// Current, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320617, XrefRangeEnd = 320659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// il2cpp_runtime_invoke returns value types boxed, so the result here is a pointer to
			// a boxed bool, not the bool itself.
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool inside the boxed object, and dereferencing it
			// yields the value MoveNext returned natively.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The typed Current of the enumerator. Read it only after MoveNext has returned true,
		/// because its value comes from whatever the native getter holds at the time of the call.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				global::Canis.actions.Action action;
				// A zero pointer means the native getter returned null, and it maps to a managed
				// null instead of a wrapper around address zero.
				if (intPtr2 == 0)
				{
					action = null;
				}
				else
				{
					// The pool hands back a managed Action wrapper for this native pointer, so
					// callers never build wrappers by hand.
					action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
				}
				return action;
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments. Whatever the native side does, including
		/// throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320659, XrefRangeEnd = 320664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The untyped Current uses a separate native getter from the typed one. The result is
		/// wrapped as a general Il2CppSystem.Object, so callers who need an Action must cast it or
		/// use the typed property.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					// Wrapped only as Il2CppSystem.Object here; the pool does not narrow the
					// result to a more specific wrapper type.
					@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over Action. The object returned may be
		/// this same native object or a different one, depending on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320664, XrefRangeEnd = 320674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wrapped as the Il2CppSystem generic IEnumerator interface type, so further calls
				// on it go through that interface's own wrappers.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The non-generic counterpart of the typed GetEnumerator. It returns the
		/// Il2CppSystem.Collections.IEnumerator wrapper, or null when the native call returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wrapped as the non-generic interface, so each element comes back as
				// Il2CppSystem.Object.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given pointer without creating
		/// one natively. Il2CppObjectPool uses this path when it wraps pointers returned by the
		/// runtime.
		/// </summary>
		public _ChooseSuit_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int stored in the native "&lt;&gt;1__state" field. The offset is
		/// asked of the runtime on each access, not cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___1__state));
				// The field is a value type, so it is read straight from the object's memory at
				// base address plus offset.
				return *(int*)intPtr;
			}
			// An int contains no object reference, so it is stored directly with no GC write
			// barrier.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the getter reads a pointer and wraps it, and the setter stores the
		/// wrapper's native pointer.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___2__current));
				// The field slot holds a native object pointer, so it is dereferenced once to get
				// that pointer and zero stands for null.
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::Canis.actions.Action action;
				if (intPtr2 == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
				}
				return action;
			}
			// Assigning null stores a zero pointer. Any other Action stores its Pointer, so the
			// native field then refers to the same native object as that wrapper.
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer
				// write, so the garbage collector sees the new reference from this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Another int field, "&lt;&gt;l__initialThreadId", accessed the same way as the state
		/// field: a direct read or write at its offset with no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a RiverfolkEstablishTradePostAbility instance. Its getter and
		/// setter follow the same null-to-zero and write-barrier rules as the other reference
		/// fields.
		/// </summary>
		public unsafe global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility riverfolkEstablishTradePostAbility;
				if (intPtr2 == 0)
				{
					riverfolkEstablishTradePostAbility = null;
				}
				else
				{
					riverfolkEstablishTradePostAbility = Il2CppObjectPool.Get<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility>(intPtr2);
				}
				return riverfolkEstablishTradePostAbility;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Maps the native "match" field to a Canis.Match wrapper. A zero pointer reads as null,
		/// and assigning null stores zero.
		/// </summary>
		public unsafe global::Canis.Match match
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr_match));
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::Canis.Match match;
				if (intPtr2 == 0)
				{
					match = null;
				}
				else
				{
					match = Il2CppObjectPool.Get<global::Canis.Match>(intPtr2);
				}
				return match;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr_match)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Backed by the native "&lt;&gt;3__match" field, which is separate from "match". For
		/// example, setting match leaves this property returning its earlier value.
		/// </summary>
		public unsafe global::Canis.Match __3__match
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___3__match));
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::Canis.Match match;
				if (intPtr2 == 0)
				{
					match = null;
				}
				else
				{
					match = Il2CppObjectPool.Get<global::Canis.Match>(intPtr2);
				}
				return match;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___3__match)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Maps the native "stateData" field to a ResolutionStateData wrapper, with the same null
		/// handling and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe global::tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr_stateData));
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::tuber.canis.actions.ResolutionStateData resolutionStateData;
				if (intPtr2 == 0)
				{
					resolutionStateData = null;
				}
				else
				{
					resolutionStateData = Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr2);
				}
				return resolutionStateData;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr_stateData)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Backed by "&lt;&gt;3__stateData", a field apart from "stateData" with its own offset, so
		/// writing one does not change what the other returns.
		/// </summary>
		public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___3__stateData));
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::tuber.canis.actions.ResolutionStateData resolutionStateData;
				if (intPtr2 == 0)
				{
					resolutionStateData = null;
				}
				else
				{
					resolutionStateData = Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr2);
				}
				return resolutionStateData;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr___3__stateData)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Holds the AddTradePostInfo object stored in the native "&lt;chosenInfo&gt;5__2" field.
		/// It reads null until something stores a non-zero pointer there.
		/// </summary>
		public unsafe global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility.AddTradePostInfo _chosenInfo_5__2
		{
			get
			{
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr__chosenInfo_5__2));
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility.AddTradePostInfo addTradePostInfo;
				if (intPtr2 == 0)
				{
					addTradePostInfo = null;
				}
				else
				{
					addTradePostInfo = Il2CppObjectPool.Get<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility.AddTradePostInfo>(intPtr2);
				}
				return addTradePostInfo;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference setters, the write barrier is used even when storing
				// zero, so every reference write to this field takes the same path.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility._ChooseSuit_d__11.NativeFieldInfoPtr__chosenInfo_5__2)), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}
	}
}
