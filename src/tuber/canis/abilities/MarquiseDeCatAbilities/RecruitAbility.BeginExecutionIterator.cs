/*
 * Exposes two native iterator objects of RecruitAbility, the one behind ChooseRecruitClearing and
 * the one behind BeginExecution, plus the closure class that BeginExecution uses, to managed code
 * through Il2CppInterop. Each static constructor first finds the nested native class by name under
 * RecruitAbility's class pointer, runs its class initializer, and then caches field and method
 * handles into static pointer fields. The BeginExecution wrapper then uses those handles in two
 * ways: it calls native methods through il2cpp_runtime_invoke, and it reads or writes fields at
 * the object's address plus the field offset. Both iterators yield Canis.actions.Action values.
 */
using Soldedex.context;
using Canis.entities;
using tuber.canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

public partial class RecruitAbility : TuberAbilityStateMachine
{
	[ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility+<ChooseRecruitClearing>d__14")]
	public sealed partial class _ChooseRecruitClearing_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's integer state; like every handle below, it is zero until the
		/// static constructor fills it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// The plain field and its &lt;&gt;3__ twin are separate native slots, so each needs its
		/// own handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		/// <summary>
		/// Handle for the owning RecruitAbility instance that the iterator captured.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes one Int32; of the two iterators, only this
		/// one has its constructor resolved.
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
		/// Runs once before the first use of this type and fills every handle from the native class
		/// pointer.
		/// </summary>
		static _ChooseRecruitClearing_d__14()
		{
			// The class pointer must be stored first, because each lookup below takes it as input;
			// the lookup also needs RecruitAbility's own class pointer to be set already.
			Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "<ChooseRecruitClearing>d__14");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket
			// prefixes, so the strings must match the native metadata character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, "<>4__this");
			// The arguments give a non-generic flag, the method name, the return type name, and
			// then the parameter type names; a method with no parameters lists none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChooseRecruitClearing_d__14>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}
	}

	public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state of the BeginExecution iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___3__context;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the field that references the closure object __c__DisplayClass13_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handles with a 5__N suffix belong to locals that have to survive across yields, so they
		/// live on the iterator object rather than on the stack.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__preRecruitRemainingActions_5__2;

		private static readonly nint NativeFieldInfoPtr__selected_5__4;

		private static readonly nint NativeFieldInfoPtr__selectedBool_5__5;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__3;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr_stateData;

		/// <summary>
		/// Unlike the ChooseRecruitClearing type, this class resolves no constructor and no Dispose
		/// method, so neither can be called through these handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Uses the same order as the other static constructor: find the nested class, initialize
		/// it, then resolve the fields and the methods.
		/// </summary>
		static _BeginExecution_d__13()
		{
			Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "<BeginExecution>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>4__this");
			// Binds the closure reference, which the __8__1 property below reads and writes.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>l__initialThreadId");
			// Binds the saved count of remaining actions. Its value is readable only through the
			// _preRecruitRemainingActions_5__2 property.
			NativeFieldInfoPtr__preRecruitRemainingActions_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<preRecruitRemainingActions>5__2");
			NativeFieldInfoPtr__selected_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<selected>5__4");
			NativeFieldInfoPtr__selectedBool_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<selectedBool>5__5");
			NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<undoNode>5__3");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "context");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "stateData");
			// Binds MoveNext, the method that advances the iterator and that the MoveNext wrapper
			// below calls.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}


		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing on the native side.
		/// </summary>
		public _BeginExecution_d__13(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls a native instance method with no arguments on this object. Passing a null argument
		/// array restricts it to parameterless methods, and every method this class calls is
		/// parameterless.
		/// </summary>
		private unsafe nint Invoke(nint method)
		{
			// Fails if the wrapper holds no native object, so no call is made on a null pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			// Rethrows any native exception as a managed one, which means a failure never returns
			// a half-valid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Turns a raw pointer into a managed wrapper. A zero pointer maps to null. Any other
		/// pointer goes through the object pool, which can hand back an existing wrapper for the
		/// same object.
		/// </summary>
		private static T Wrap<T>(nint pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Computes the address of a field as the object pointer plus the field offset, for example
		/// an object at 0x1000 with offset 0x18 gives 0x1018.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the pointer stored in the field slot and wraps it, so a null native reference
		/// becomes a null managed value.
		/// </summary>
		private T GetReference<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			unsafe
			{
				return Wrap<T>(*(nint*)FieldAddress(field));
			}
		}

		/// <summary>
		/// Stores the reference through the GC write barrier rather than by a raw write, so the
		/// native garbage collector records the new reference.
		/// </summary>
		private unsafe void SetReference(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs one step of the native iterator; true means a new Current is available and false
		/// means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326073, XrefRangeEnd = 326180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns the bool boxed, so the value is read out by unboxing.
			nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Typed Current; its value has meaning only after MoveNext has returned true.
		/// </summary>
		public Canis.actions.Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A null native result comes back as null here rather than as an empty wrapper.
				return Wrap<Canis.actions.Action>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0));
			}
		}

		/// <summary>
		/// Forwards to the native Reset as it stands and adds no state handling on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326180, XrefRangeEnd = 326185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		/// <summary>
		/// Untyped Current, which reads the same value as CurrentAction but through the non-generic
		/// interface method.
		/// </summary>
		public Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return Wrap<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		/// <summary>
		/// Each call asks the native side for an enumerator. In C# iterators that may be this same
		/// object or a fresh copy, depending on the thread and the state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326185, XrefRangeEnd = 326195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0));
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as an
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
		}

		/// <summary>
		/// Value fields such as this int are read and written in place at the field address,
		/// without a barrier, because they hold no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
		}

		/// <summary>
		/// Backing slot for Current; writes go through the barrier because it holds an object
		/// reference.
		/// </summary>
		public Canis.actions.Action __2__current
		{
			get { return GetReference<Canis.actions.Action>(NativeFieldInfoPtr___2__current); }
			set { SetReference(NativeFieldInfoPtr___2__current, value); }
		}

		/// <summary>
		/// Managed thread id recorded by the native iterator. In C# iterators it is compared
		/// against the calling thread to decide whether GetEnumerator can reuse this object.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
		}

		/// <summary>
		/// Owning RecruitAbility instance that the iterator body runs against.
		/// </summary>
		public RecruitAbility __4__this
		{
			get { return GetReference<RecruitAbility>(NativeFieldInfoPtr___4__this); }
			set { SetReference(NativeFieldInfoPtr___4__this, value); }
		}

		/// <summary>
		/// Closure object that holds the variables which BeginExecution shares with its lambdas.
		/// </summary>
		public RecruitAbility.__c__DisplayClass13_0 __8__1
		{
			get { return GetReference<RecruitAbility.__c__DisplayClass13_0>(NativeFieldInfoPtr___8__1); }
			set { SetReference(NativeFieldInfoPtr___8__1, value); }
		}

		/// <summary>
		/// Working copy of the context argument that the iterator body reads.
		/// </summary>
		public Context context
		{
			get { return GetReference<Context>(NativeFieldInfoPtr_context); }
			set { SetReference(NativeFieldInfoPtr_context, value); }
		}

		/// <summary>
		/// Holds the argument as it was first passed; in C# iterators GetEnumerator copies it into
		/// context for each new enumeration.
		/// </summary>
		public Context __3__context
		{
			get { return GetReference<Context>(NativeFieldInfoPtr___3__context); }
			set { SetReference(NativeFieldInfoPtr___3__context, value); }
		}

		/// <summary>
		/// Working copy of the stateData argument.
		/// </summary>
		public ResolutionStateData stateData
		{
			get { return GetReference<ResolutionStateData>(NativeFieldInfoPtr_stateData); }
			set { SetReference(NativeFieldInfoPtr_stateData, value); }
		}

		/// <summary>
		/// Saved stateData argument, the counterpart of __3__context for stateData.
		/// </summary>
		public ResolutionStateData __3__stateData
		{
			get { return GetReference<ResolutionStateData>(NativeFieldInfoPtr___3__stateData); }
			set { SetReference(NativeFieldInfoPtr___3__stateData, value); }
		}

		/// <summary>
		/// Saved integer local, kept on the iterator object so that it keeps its value across
		/// yields.
		/// </summary>
		public unsafe int _preRecruitRemainingActions_5__2
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr__preRecruitRemainingActions_5__2); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr__preRecruitRemainingActions_5__2) = value; }
		}

		/// <summary>
		/// Saved undo node local, typed over TuberMatch and stored as a reference through the
		/// barrier.
		/// </summary>
		public UndoNode<TuberMatch> _undoNode_5__3
		{
			get { return GetReference<UndoNode<TuberMatch>>(NativeFieldInfoPtr__undoNode_5__3); }
			set { SetReference(NativeFieldInfoPtr__undoNode_5__3, value); }
		}

		/// <summary>
		/// Saved bool local, read and written as one byte at its field address.
		/// </summary>
		public unsafe bool _selected_5__4
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr__selected_5__4); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr__selected_5__4) = value; }
		}

		/// <summary>
		/// Second saved bool local, separate from _selected_5__4 and stored in its own slot.
		/// </summary>
		public unsafe bool _selectedBool_5__5
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr__selectedBool_5__5); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr__selectedBool_5__5) = value; }
		}
	}
	/// <summary>
	/// Closure type shared with the BeginExecution iterator through its __8__1 field; this part
	/// exposes no fields for it.
	/// </summary>
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Registers the native class pointer and initializes the class; it resolves no field or
		/// method handles.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The lookup depends on RecruitAbility's class pointer, just like the two iterator
			// types.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object by pointer.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer) : base(pointer)
		{
		}
	}
}
