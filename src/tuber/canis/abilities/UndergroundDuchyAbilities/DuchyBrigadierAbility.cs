/*
 * Wraps a native IL2CPP class, DuchyBrigadierAbility, and two of its nested iterator classes so
 * managed code can call into them. Each wrapper holds the address of a native object, and every
 * call or field access goes through that address. Static constructors resolve the native class and
 * its method and field handles once, and the instance members rely on those handles being set
 * before they run. Method wrappers pack arguments into a native pointer array, invoke the native
 * method, rethrow any native exception, and turn the result into a managed wrapper or an unboxed
 * value. The BeginBattle iterator wrapper also reads and writes the iterator's stored fields
 * directly by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

#nullable enable

public partial class DuchyBrigadierAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Handle of the native BeginExecution method, resolved by name and type names in the static
	/// constructor; BeginExecution passes it to a virtual lookup on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	/// <summary>
	/// Handle of the native ResumeExecution method; like the handle above, it is only a lookup key,
	/// and the method actually run is chosen per object at call time.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	/// <summary>
	/// Runs once, before the type is first used, so the class pointer and both method handles are
	/// in place before any wrapper method reads them. Every lookup depends on the assembly,
	/// namespace, class and type strings matching the native metadata exactly.
	/// </summary>
	static DuchyBrigadierAbility()
	{
		Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyBrigadierAbility");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr);
		// The first type string is the return type; the rest list the native parameters in order
		// (ResolutionStateData, Match, Context), which is the same order BeginExecution fills its
		// argument array.
		NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
		NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native object is created here; the
	/// base class keeps the address that every other member dereferences.
	/// </summary>
	public DuchyBrigadierAbility(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native ResumeExecution on this object and returns its int result. The call is
	/// dispatched virtually on the native side, so an override in the object's actual native class
	/// runs.
	/// </summary>
	public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
	{
		// One pointer slot per native parameter. The array lives on the stack and is only valid
		// for the duration of this call.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// native class. The same native object is then passed as the receiver, with the argument
		// array.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
		// Turns a native exception reported through the out value into a managed throw, so the
		// unboxing below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed. Unboxing yields a pointer to its 4-byte payload, which
		// is read directly as the return value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native BeginExecution and returns the sequence of actions it produces. The
	/// sequence is lazy, so its work runs as the caller enumerates the returned wrapper.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		// Three slots, filled in the exact parameter order given to the method lookup in the
		// static constructor; swapping them would hand the native method arguments of the wrong
		// types.
		System.IntPtr* args = stackalloc System.IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper around
		// the native enumerable, through which the caller enumerates it.
		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
	}

	[ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility+<BeginExecution>d__16")]
	public sealed unsafe partial class _BeginExecution_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the native iterator's fields, resolved by field name. &lt;&gt;1__state is the
		/// iterator's position, &lt;&gt;2__current holds the action yielded last, and
		/// &lt;&gt;l__initialThreadId records the creating thread.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr_context;
		/// <summary>
		/// By the standard C# iterator pattern, &lt;&gt;3__context and &lt;&gt;3__stateData keep
		/// the arguments as first passed, while context and stateData are the copies an enumerator
		/// works on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___3__context;
		private static readonly nint NativeFieldInfoPtr_stateData;
		private static readonly nint NativeFieldInfoPtr___3__stateData;
		/// <summary>
		/// Method handles resolved by metadata token rather than by name, so they depend on the
		/// native assembly's tokens matching these values.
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
		/// Finds the nested native class through the outer class pointer, so that pointer has to be
		/// set before this lookup runs. The field and method lookups below all depend on the nested
		/// class pointer found here.
		/// </summary>
		static _BeginExecution_d__16()
		{
			Il2CppClassPointerStore< _BeginExecution_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, "<BeginExecution>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "context");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>3__stateData");
			// Each token lookup is tied to this nested class pointer; the tokens are passed
			// through as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684418);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684419);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684420);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684421);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684422);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684423);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684424);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100684425);
		}

		/// <summary>
		/// Calls the native Dispose through the stored handle directly, without a virtual lookup.
		/// It takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_info;
			void* array = null;
			// Any native exception comes back through the out value named method_info and is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns the unboxed native bool. True means
		/// a new action can be read from the Current property; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315385, XrefRangeEnd = 315391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_info;
			void* array = null;
			// This call has no arguments, so the argument array stays null; the boxed result is
			// unboxed only after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The action produced by the latest MoveNext, read through the native generic Current
		/// getter rather than from the field directly.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method_info;
				void* array = null;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
				IntPtr intPtr = value;
				Canis.actions.Action result;
				// A zero native pointer maps to null. Any other value is wrapped through the
				// object pool as an Action.
				if (value == default)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset through its handle. Whatever the native method does is
		/// reflected here, and any exception it raises surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315391, XrefRangeEnd = 315396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_info;
			void* array = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
		}
	}

	public sealed unsafe partial class _BeginBattle_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native iterator's position field, which the __1__state property reads and
		/// writes in place.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		/// <summary>
		/// Points back to the owning ability, so the iterator can reach the instance it was started
		/// for.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle of the field that keeps a TargetPicker&lt;Entity&gt; alive between steps of the
		/// iterator, exposed as _picker_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__picker_5__2;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested BeginBattle iterator class through the outer class pointer, then
		/// resolves its field handles by field name and its methods by name.
		/// </summary>
		static _BeginBattle_d__21()
		{
			Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, "<BeginBattle>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__picker_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "<picker>5__2");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "match");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, "stateData");
			// Explicit interface implementations are found by their interface-qualified native
			// names. Only the return type is given, because none of these methods take parameters.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginBattle_d__21>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}


		/// <summary>
		/// The non-generic Current, typed as Il2CppSystem.Object, which is the value
		/// IEnumerator.Current returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method_info;
				void* array = null;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				// A zero pointer becomes null. Otherwise the object pool wraps the native object
				// as an Il2CppSystem.Object; callers cast it to the action type they expect.
				if (value == default)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the result. Under the standard C#
		/// iterator pattern, this may return the same native object or a fresh one, depending on
		/// the thread and state fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315375, XrefRangeEnd = 315385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_info;
			void* array = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			if (value == default)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The non-generic GetEnumerator, wrapped as an Il2CppSystem.Collections.IEnumerator, or
		/// null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_info;
			void* array = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out method_info);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(method_info);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.IEnumerator result;
			if (value == default)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given address; no native object is
		/// allocated here.
		/// </summary>
		public _BeginBattle_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place at the field's byte offset within the native object. The
		/// offset is looked up on every access rather than cached. Being an int, the field needs no
		/// GC write barrier.
		/// </summary>
		public int __1__state
		{
			get
			{
				// Example: for an object at address A and a field offset of 16, the int is read
				// from A+16.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. Reads turn the stored pointer into a wrapper, and writes go through
		/// the GC write barrier.
		/// </summary>
		public Canis.actions.Action __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reads the stored native pointer; zero means the field holds no object and maps
				// to null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field, accessed in place like __1__state. Under the standard iterator pattern it
		/// records the thread that created the object.
		/// </summary>
		public int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The ability instance this iterator belongs to, wrapped through the object pool as a
		/// DuchyBrigadierAbility.
		/// </summary>
		public DuchyBrigadierAbility __4__this
		{
			get
			{
				// The field's address is the object address plus the field offset; the pointer
				// stored there is what gets wrapped.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DuchyBrigadierAbility>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new owner's native address with a write barrier; the target object's
				// address is taken again for each store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The working match field, as opposed to __3__match, which keeps the argument as first
		/// given.
		/// </summary>
		public Canis.Match match
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier at the match field's offset; a wrapper for a
				// different native object simply stores that object's address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keeps the match argument as originally passed, under the standard C# iterator pattern.
		/// </summary>
		public Canis.Match __3__match
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The working stateData field, read and written the same way as match.
		/// </summary>
		public tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the state data reference at its own field offset, again through the GC
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the stateData argument as first passed, separate from the working stateData field
		/// above.
		/// </summary>
		public tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TargetPicker&lt;Entity&gt; kept in the iterator object, so it persists between
		/// MoveNext steps instead of living on a stack frame.
		/// </summary>
		public Canis.actions.TargetPicker<Canis.entities.Entity> _picker_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == default)
				{
					return null;
				}
				// Non-zero pointers are wrapped as TargetPicker<Entity>. The generic type must
				// match the native field's type for the wrapper's members to line up.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.TargetPicker<Canis.entities.Entity>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference fields, the store goes through the GC write barrier
				// at the picker field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
