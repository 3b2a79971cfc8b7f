/*
 * Wraps two native iterator objects nested in FlameBearersBirdsongAbility so managed code can
 * drive them. _SecondRecruit_d__26 yields Canis Action values through MoveNext and Current, and
 * _Strike_d__23 resolves handles for another such iterator. Each static constructor looks up the
 * native class, then its field and method handles, and every wrapper member uses those cached
 * handles. Method calls go through il2cpp_runtime_invoke with no arguments, and a native exception
 * is raised again as a managed one. Field properties read and write native memory at offsets
 * reported by the runtime, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities {
public partial class FlameBearersBirdsongAbility : TuberAbilityStateMachine {
	public sealed partial class _SecondRecruit_d__26 : Object {
		/// <summary>
		/// Runs once before the type is first used, by the C# static constructor rule, so every
		/// handle below is set before any wrapper member reads it. The nested-type lookup must come
		/// first because each later field and method lookup takes the resulting class pointer.
		/// il2cpp_runtime_class_init then runs the native class's own static initialization before
		/// its members are resolved.
		/// </summary>
		static _SecondRecruit_d__26() {
			Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "<SecondRecruit>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracketed ones, which
			// must match the runtime metadata exactly or the lookup fails and the offset reads in
			// the properties below have no valid handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name; each token is resolved
			// against this class pointer, and the resulting handle is used only by the matching
			// wrapper member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688064);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688065);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688066);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688067);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688068);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688069);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688070);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondRecruit_d__26>.NativeClassPtr, 100688071);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; this call only checks that the wrapper still
			// refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because Dispose takes no parameters; intPtr receives
			// any exception the native call throws, and RaiseExceptionIfNecessary turns a non-zero
			// value into a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348879, XrefRangeEnd = 348909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke pattern as Dispose, except that the return pointer is kept this time,
			// since it carries the result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call hands back the bool boxed as an object, so the result is unboxed and
			// read as a bool. By the IEnumerator contract, true means a new Current value is ready
			// and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the typed native Current getter rather than reading __2__current directly,
				// so whatever logic the native getter has applies.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// Action wrapper for the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348909, XrefRangeEnd = 348914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Goes through a separate native method from the typed Current and wraps the
				// result only as Il2CppSystem.Object, so a caller that needs an Action must cast.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348914, XrefRangeEnd = 348916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Returns a native enumerator of Action; the wrapper does not construct it and only
			// wraps what the native method returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null, and a non-zero one comes back as the generic
			// Il2CppSystem enumerator interface wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The non-generic form of GetEnumerator, invoked through its own handle and wrapped as
			// the non-generic Il2CppSystem.Collections.IEnumerator.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; the native iterator is not created here.
		/// </summary>
		public _SecondRecruit_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access and added to the object's
				// base pointer. For example, an offset of 16 would mean the int is read from the
				// four bytes starting 16 bytes past the base.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Action __2__current
		{
			get
			{
				// Reads the stored pointer straight from the field, bypassing the native Current
				// getter.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)value;
				// A zero pointer gives null; otherwise the pooled Action wrapper is returned.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector is told of the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// Plain int read at the runtime offset, like __1__state; no write barrier is
				// needed because the field holds no object reference.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe FlameBearersBirdsongAbility __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)value;
				// Returns the owning FlameBearersBirdsongAbility wrapper for the stored native
				// reference, or null when the pointer is zero.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlameBearersBirdsongAbility>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current because this field also holds
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility+<Strike>d__23")]
	public sealed partial class _Strike_d__23 : Object {
		/// <summary>
		/// Each handle is static readonly, so it can be assigned only in the static constructor
		/// below and is fixed for the lifetime of the type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		/// <summary>
		/// stateData and match each get two handles, one for the bare name and one for the
		/// &lt;&gt;3__ prefixed name; the runtime treats them as distinct fields at different
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateData;
		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_match;
		private static readonly IntPtr NativeFieldInfoPtr___3__match;
		/// <summary>
		/// Names of the form &lt;name&gt;5__n are looked up by exactly those strings, so they must
		/// match the runtime metadata character for character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__removalTarget_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__strikingWarrior_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;
		/// <summary>
		/// Method handles follow the same set of members as in _SecondRecruit_d__26, but they
		/// resolve to this class's own tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same order as _SecondRecruit_d__26: the class pointer first, then native class
		/// initialization, then eleven field handles by name and eight method handles by token.
		/// </summary>
		static _Strike_d__23() {
			Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "<Strike>d__23");
			// Must run after the class pointer is stored, because it reads that pointer, and
			// before the lookups, so the native class is initialized when its members are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__removalTarget_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<removalTarget>5__2");
			NativeFieldInfoPtr__strikingWarrior_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<strikingWarrior>5__3");
			NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, "<undoNode>5__4");
			// These tokens follow on from those used for _SecondRecruit_d__26, but each is looked
			// up against this class pointer, so a handle is valid only for _Strike_d__23.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688072);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688073);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688074);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688075);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688076);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688077);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688078);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Strike_d__23>.NativeClassPtr, 100688079);
		}
	}
}
}
