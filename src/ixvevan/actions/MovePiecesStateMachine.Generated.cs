/*
 * Wraps two native iterator classes nested inside MovePiecesStateMachine, each producing
 * Canis.actions.Action values, so managed code can drive them. A static constructor resolves each
 * native class by its nested name, runs its class initializer and caches field and method handles
 * in static fields. Instance members then either call a cached method through
 * il2cpp_runtime_invoke and rethrow any native exception, or read and write a native field at an
 * offset taken from a cached handle. Object results go back through Il2CppObjectPool, and a zero
 * pointer becomes null. Every member depends on handles that the static constructor sets, and C#
 * runs that constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions;

public partial class MovePiecesStateMachine : TuberStateMachineAction<ixvevan.actions.MovePiecesState>
{
	public sealed partial class _ChooseOrigin_d__23 : Il2CppSystem.Object
	{
		static _ChooseOrigin_d__23() {
			// The nested lookup starts from the outer class pointer, so MovePiecesStateMachine's
			// class must already be resolved. The name string, angle brackets included, must match
			// the native nested type exactly.
			Il2CppClassPointerStore<_ChooseOrigin_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<ChooseOrigin>d__23");
			IntPtr classPtr = Il2CppClassPointerStore<_ChooseOrigin_d__23>.NativeClassPtr;
			// Runs native static initialization for the class before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These four names are the shared slots of the native iterator: its state, current
			// item, creating thread id and owning instance. Each name must match the native field
			// name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name, so these values
			// must correspond to the exact native assembly being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
		public unsafe void System_IDisposable_Dispose() {
			// The call takes no arguments, so null is passed. A native exception comes back
			// through exc, and the next line turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39738, XrefRangeEnd = 39752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe bool MoveNext() {
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed bool; unboxing yields a pointer to its payload, which
			// is read as a bool. Per the IEnumerator contract, true means the Current properties
			// now hold a new item.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
			get {
				// Reads the same native current item as __2__current, but through the native
				// getter method instead of a direct field read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native Action.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39752, XrefRangeEnd = 39757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			// Forwards Reset to the native method unchanged, so this wrapper adds no behavior of
			// its own.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
			get {
				// Non-generic view of the current item, typed as Il2CppSystem.Object rather than
				// Action.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39757, XrefRangeEnd = 39759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
			// Asks the native object for its generic enumerator and wraps the result. A zero
			// result becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			// Non-generic counterpart of the GetEnumerator above, wrapped as
			// Il2CppSystem.Collections.IEnumerator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. Nothing is allocated on the native
		/// side.
		/// </summary>
		public _ChooseOrigin_d__23(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// The iterator's state value, stored as a native int inside the object.
		/// </summary>
		public unsafe int __1__state {
			get {
				// Field address is the object base plus the field offset, which is queried from
				// the cached handle on every access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because an int is not a reference the garbage collector
			// tracks.
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The item most recently produced, kept as a reference field in the native object.
		/// </summary>
		public unsafe Canis.actions.Action __2__current {
			get {
				// Reads the raw object pointer stored in the field; the next line maps zero to
				// null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector sees the new reference.
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The id of the thread that created the iterator, stored as a native int.
		/// </summary>
		public unsafe int __l__initialThreadId {
			get {
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the MovePiecesStateMachine instance that owns it.
		/// </summary>
		public unsafe MovePiecesStateMachine __4__this {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(intPtr);
			}
			set {
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current. A null value clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<ChoosePieces>d__26")]
	public sealed partial class _ChoosePieces_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor below fills these handles once; members look them up again on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// The three extra native fields &lt;min&gt;5__2, &lt;numberOfWarriorsToMove&gt;5__3 and
		/// &lt;movePicker&gt;5__4 are kept alongside the four shared slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__min_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__numberOfWarriorsToMove_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__movePicker_5__4;
		/// <summary>
		/// One handle per native method of the class, in the same order as the lookups in the
		/// static constructor.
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
		/// Same setup as the ChooseOrigin class, plus lookups for the three extra fields.
		/// </summary>
		static _ChoosePieces_d__26() {
			// Resolved as a nested type of MovePiecesStateMachine under the native name
			// "<ChoosePieces>d__26".
			Il2CppClassPointerStore<_ChoosePieces_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<ChoosePieces>d__26");
			IntPtr classPtr = Il2CppClassPointerStore<_ChoosePieces_d__26>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Field names must match the native names exactly, including the angle brackets and
			// numeric suffix.
			NativeFieldInfoPtr__min_5__2 = IL2CPP.GetIl2CppField(classPtr, "<min>5__2");
			NativeFieldInfoPtr__numberOfWarriorsToMove_5__3 = IL2CPP.GetIl2CppField(classPtr, "<numberOfWarriorsToMove>5__3");
			NativeFieldInfoPtr__movePicker_5__4 = IL2CPP.GetIl2CppField(classPtr, "<movePicker>5__4");
			// Methods are again looked up by metadata token, in the same order as for the
			// ChooseOrigin class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
		public unsafe void System_IDisposable_Dispose() {
			// Calls the native Dispose with no arguments. Any native exception is rethrown as a
			// managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
