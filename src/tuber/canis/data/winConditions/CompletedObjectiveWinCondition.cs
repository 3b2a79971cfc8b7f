/*
 * Exposes a native win-condition object to managed code through Il2CppInterop. The object's fields
 * are `objective` and `showScores`, and its two methods take a player: `DidWin` and
 * `ExtraActions`. Static constructors resolve the native class, field and method handles once.
 * Property accessors then read or write the native memory directly at offsets looked up at
 * runtime, while method wrappers forward calls through `il2cpp_runtime_invoke` and rethrow any
 * native exception. The nested class wraps the native iterator that `ExtraActions` can hand back,
 * so its state and current item can be inspected or driven from managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;

namespace tuber.canis.data.winConditions;

/// <summary>
/// Managed proxy for a native object that implements `IWinCondition`. No state is kept on the
/// managed side: every member reaches into the native instance whose pointer was passed to the
/// constructor.
/// </summary>
public class CompletedObjectiveWinCondition : IWinCondition
{
	/// <summary>
	/// Proxy for the native nested iterator type of the outer class. Its properties mirror native
	/// fields of the same names, and its methods forward `Dispose`, `MoveNext`, `Reset`, `Current`
	/// and `GetEnumerator` to the native implementations.
	/// </summary>
	[ObfuscatedName("tuber.canis.data.winConditions.CompletedObjectiveWinCondition+<ExtraActions>d__4")]
	public sealed class _ExtraActions_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native `Dispose` with no arguments. The out pointer receives any native
		/// exception, and `RaiseExceptionIfNecessary` turns a non-zero one into a managed throw
		/// before the method returns.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Field handles like this one are filled once by the static constructor. The properties
		/// pass them to `il2cpp_field_get_offset` to find where the value sits inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr___3__player;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor and passed
		/// to `il2cpp_runtime_invoke` by the wrappers that use them.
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
		/// Order matters here. The nested class pointer is found through the outer class's stored
		/// pointer, so that pointer must already be set. The class is then initialised before any
		/// field or method handle is looked up from it, because every later lookup takes this class
		/// pointer.
		/// </summary>
		static _ExtraActions_d__4()
		{
			Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr, "<ExtraActions>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr);
			_ExtraActions_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, "<>1__state");
			_ExtraActions_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, "<>2__current");
			_ExtraActions_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, "<>l__initialThreadId");
			_ExtraActions_d__4.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, "player");
			_ExtraActions_d__4.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, "<>3__player");
			_ExtraActions_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, "<>4__this");
			_ExtraActions_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673235);
			_ExtraActions_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673236);
			_ExtraActions_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673237);
			_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673238);
			_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673239);
			_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673240);
			_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673241);
			_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraActions_d__4>.NativeClassPtr, 100673242);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native constructor runs
		/// here.
		/// </summary>
		public unsafe _ExtraActions_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native iterator by invoking its `MoveNext` directly through the stored
		/// method handle, with no virtual lookup. The result comes back as a boxed bool: unboxing
		/// yields a pointer to the value, which is then dereferenced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173226, XrefRangeEnd = 173227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Native iterator state as a plain int. Each access goes straight to native memory, so
		/// writing it changes the state that the native `MoveNext` will see next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object base pointer plus the field offset gives the field's address, and the
				// int is read in place without caching.
				return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native current item; reading a zero pointer gives null, otherwise the object pool
		/// supplies a managed wrapper for that native address.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// learns about the new reference. A raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id stored in the native iterator, read and written in place like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Player reference held by the native iterator, read as null for a zero pointer and
		/// written through the write barrier.
		/// </summary>
		public unsafe TuberPlayerEntity player
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr_player));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second player reference field on the native iterator, handled the same way as
		/// `player`.
		/// </summary>
		public unsafe TuberPlayerEntity __3__player
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___3__player));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___3__player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the native iterator to the native win condition that created it,
		/// wrapped on read as `CompletedObjectiveWinCondition`.
		/// </summary>
		public unsafe CompletedObjectiveWinCondition __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompletedObjectiveWinCondition>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraActions_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native `Reset` with no arguments. Any native exception comes out as a
		/// managed one through `RaiseExceptionIfNecessary`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173227, XrefRangeEnd = 173232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current item typed as `Action`, fetched by invoking the native getter rather than
		/// reading `__2__current` directly. A zero result maps to null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
			}
		}

		/// <summary>
		/// Same native current item exposed through the non-generic path, wrapped as a plain
		/// `Il2CppSystem.Object`.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Asks the native iterable for a typed enumerator and wraps the returned pointer as
		/// `IEnumerator&lt;Action&gt;`, or returns null when the native call returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173232, XrefRangeEnd = 173241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(value);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapping the native result as an
		/// `Il2CppSystem.Collections.IEnumerator`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ExtraActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(value);
		}
	}

	/// <summary>
	/// Handle for the native `objective` field, set by the static constructor and used by the
	/// `objective` property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objective;

	private static readonly IntPtr NativeFieldInfoPtr_showScores;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Objective_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraActions_Public_Virtual_IEnumerable_1_Action_TuberPlayerEntity_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and class name and initialises it. It then
	/// resolves the two field handles and the three method handles that the rest of the class uses.
	/// </summary>
	static CompletedObjectiveWinCondition()
	{
		Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.winConditions", "CompletedObjectiveWinCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr);
		CompletedObjectiveWinCondition.NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr, "objective");
		CompletedObjectiveWinCondition.NativeFieldInfoPtr_showScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr, "showScores");
		CompletedObjectiveWinCondition.NativeMethodInfoPtr__ctor_Public_Void_Objective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr, 100673232);
		CompletedObjectiveWinCondition.NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr, 100673233);
		CompletedObjectiveWinCondition.NativeMethodInfoPtr_ExtraActions_Public_Virtual_IEnumerable_1_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedObjectiveWinCondition>.NativeClassPtr, 100673234);
	}

	/// <summary>
	/// Wraps an existing native win condition; the native `(objective, showScores)` constructor is
	/// not called from here.
	/// </summary>
	public CompletedObjectiveWinCondition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Asks the native object whether `player` has won. `il2cpp_object_get_virtual_method` picks
	/// the override for this object's actual native class, so a native subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173263, XrefRangeEnd = 173281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DidWin(TuberPlayerEntity player)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the player's native pointer, matching the
		// single parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletedObjectiveWinCondition.NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0), intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native `bool` comes back boxed; unboxing gives the address of the value, which is
		// then read.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Gets the native sequence of extra actions for `player`, using the same virtual lookup and
	/// one-slot argument array as `DidWin`. Items are produced natively as the returned enumerable
	/// is walked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173281, XrefRangeEnd = 173288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<Canis.actions.Action> ExtraActions(TuberPlayerEntity player)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletedObjectiveWinCondition.NativeMethodInfoPtr_ExtraActions_Public_Virtual_IEnumerable_1_Action_TuberPlayerEntity_0), intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr ptr2 = intPtr3;
		IEnumerable<Canis.actions.Action> result;
		// A zero pointer from the native call becomes null instead of a wrapper, so callers must
		// handle a null sequence.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Native `int` field read and written in place. Nothing here validates the value, so any int
	/// can be stored.
	/// </summary>
	public unsafe int objective
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CompletedObjectiveWinCondition.NativeFieldInfoPtr_objective));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CompletedObjectiveWinCondition.NativeFieldInfoPtr_objective)) = value;
		}
	}

	/// <summary>
	/// Native `bool` field, accessed as a single byte at its runtime offset. Writes take effect on
	/// the native object at once.
	/// </summary>
	public unsafe bool showScores
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CompletedObjectiveWinCondition.NativeFieldInfoPtr_showScores));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CompletedObjectiveWinCondition.NativeFieldInfoPtr_showScores)) = value;
		}
	}
}
