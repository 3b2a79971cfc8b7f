/*
 * Exposes a native IL2CPP object as a managed Action subclass and forwards every operation into
 * the native runtime instead of running logic of its own. The static constructor resolves the
 * class, field and method handles once and stores them in static readonly fields that every member
 * then reads. Field properties add the native field offset to the object pointer and read or write
 * memory in place. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. Two nested types wrap a holder of three captured values with
 * an Entity predicate, and an enumerable/enumerator of Action.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// Each instance is a handle on a native object, so the state shown below lives in native memory
/// and is reached through the object pointer given to base.
/// </summary>
public class VagabondChooseAlliedAttacker : Action
{
    /// <summary>
    /// Runs once before the type is first used. The order matters: every later field and method
    /// lookup takes the class pointer resolved in the first step, and il2cpp_runtime_class_init
    /// runs the native type's own static initialisation before any member can be called.
    /// </summary>
    static VagabondChooseAlliedAttacker()
    {
        // Resolves the native class by assembly file, namespace and name, and caches it in the
        // per-type store that the constructors and both nested types read.
        Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "VagabondChooseAlliedAttacker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr);
        // The field is resolved by name and the four methods by token; each handle goes into a
        // static readonly field declared at the end of the class.
        NativeFieldInfoPtr_selectionMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, "selectionMade");
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, 100682058);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, 100682059);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, 100682060);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, 100682061);
    }

    public unsafe bool selectionMade
    {
        get
        {
            // Both accessors work on the native bool in place and call no native method, so no
            // exception check follows. For example, with a field offset of 16 the value is the
            // byte at the object address plus 16. The offset is queried on every access rather
            // than cached.
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionMade));
            return *(bool*)a;
        }
        // A plain store is enough because a bool holds no object reference, unlike the
        // reference-typed properties in the nested types, which store through the GC write
        // barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionMade)) = value;
        }
    }

    /// <summary>
    /// Creating a wrapper takes two steps. The this(...) chain allocates a native object and binds
    /// this wrapper to it, and then the body runs the native constructor with m as its only
    /// argument.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabondChooseAlliedAttacker(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr))
    {
        nint a;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
        // stack array holds m's object pointer. m goes through Il2CppObjectBaseToPtr, not the
        // NotNull form used for the receiver.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(m);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
        // a receives any exception that the native constructor reports, and the next call rethrows
        // it on the managed side, so construction failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// chained allocation above uses it.
    /// </summary>
    public VagabondChooseAlliedAttacker(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, which picks the implementation for the
    /// object's actual native class, so an override in a native subclass runs in place of this
    /// class's slot. No arguments are passed, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286942, XrefRangeEnd = 286948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		nint c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		nint num = c;
		// A zero pointer means the native method returned null; testing it first keeps zero from
		// being handed to Il2CppObjectPool.Get, which otherwise returns the wrapper for that
		// pointer.
		return (c == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(num);
	}

    /// <summary>
    /// Uses the same virtual dispatch as execute, with returningAction as the single argument.
    /// Nothing is returned, so only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286948, XrefRangeEnd = 286952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleReturningAction(Action returningAction)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

    /// <summary>
    /// Uses virtual dispatch with match as the argument. The returned pointer becomes a
    /// SerializedAction wrapper, or null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286952, XrefRangeEnd = 286956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		nint num = c;
		return (c == 0) ? null : Il2CppObjectPool.Get<SerializedAction>(num);
	}

    /// <summary>
    /// Wraps a native object that holds three values, vagabondPlayer, ci and tm, together with a
    /// bool method over one Entity that is invoked on this same object. The method's logic runs
    /// natively; this wrapper only passes the entity in and unboxes the answer.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.BattleActions.VagabondChooseAlliedAttacker+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it relies on that pointer
		/// already being stored. The three fields are then found by name and the two methods by
		/// token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_vagabondPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "vagabondPlayer");
			NativeFieldInfoPtr_ci = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "ci");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "tm");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100682062);
			NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100682063);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint a;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Unlike execute, this calls the method handle directly with no virtual lookup. The native
		/// result arrives as a boxed bool, so the pointer is unboxed and dereferenced to get the
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286902, XrefRangeEnd = 286913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__0(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(child);
			nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(bool*)IL2CPP.il2cpp_object_unbox(c);
		}

		public __c__DisplayClass2_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored object pointer at the field offset and wraps it through the pool; a
		/// zero pointer reads as null.
		/// </summary>
		public unsafe VagabondPlayer vagabondPlayer
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondPlayer));
				nint num = *(nint*)a;
				return (num == 0) ? null : Il2CppObjectPool.Get<VagabondPlayer>(num);
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector records the new reference held in this field.
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as vagabondPlayer, typed as CombatInfo.
		/// </summary>
		public unsafe CombatInfo ci
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci));
				nint num = *(nint*)a;
				return (num == 0) ? null : Il2CppObjectPool.Get<CombatInfo>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as vagabondPlayer, typed as TuberMatch.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				nint num = *(nint*)a;
				return (num == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in this nested type's static constructor and stay fixed
		/// afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_vagabondPlayer;

		private static readonly nint NativeFieldInfoPtr_ci;

		private static readonly nint NativeFieldInfoPtr_tm;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0;
    }

    /// <summary>
    /// Wraps a native object that acts as both enumerable and enumerator of Action. It keeps an int
    /// state, the current Action, an initial thread id and a reference to the outer action, and
    /// each of its interface members forwards to its own native method.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.BattleActions.VagabondChooseAlliedAttacker+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, then four fields by name and
		/// eight methods by token.
		/// </summary>
		static _execute_d__2()
		{
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondChooseAlliedAttacker>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682064);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682065);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682066);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682067);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682068);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682069);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682070);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100682071);
		}

		/// <summary>
		/// Calls the native Dispose directly on the stored handle and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed, and true means the
		/// Current getters now yield the next Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286913, XrefRangeEnd = 286935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(bool*)IL2CPP.il2cpp_object_unbox(c);
		}

		/// <summary>
		/// Both Current getters ask the native method rather than reading __2__current directly.
		/// This one wraps the result as Action; the non-generic one below wraps it as
		/// Il2CppSystem.Object. Both return null for a zero pointer.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint a;
				nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				nint num = c;
				return (c == 0) ? null : Il2CppObjectPool.Get<Action>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; an exception raised there surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286935, XrefRangeEnd = 286940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint a;
				nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				nint num = c;
				return (c == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Returns the native enumerator as an Il2CppSystem IEnumerator&lt;Action&gt; wrapper, not
		/// a System.Collections.Generic one, so callers iterate through the Il2CppSystem interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286940, XrefRangeEnd = 286942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			nint num = c;
			return (c == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(num);
		}

		/// <summary>
		/// A separate native method serves the non-generic interface; its result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			nint num = c;
			return (c == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		public _execute_d__2(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int access at the field offset. Neither accessor runs native code, so a write
		/// changes the stored value without MoveNext being involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current Action directly and skips the native call that the Current
		/// getters make. The setter uses the write barrier because this field holds a reference.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)a;
				return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int read and write at the field offset, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds the reference to the outer VagabondChooseAlliedAttacker and wraps it through the
		/// pool like the other references; a zero pointer reads as null.
		/// </summary>
		public unsafe VagabondChooseAlliedAttacker __4__this
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)a;
				return (num == 0) ? null : Il2CppObjectPool.Get<VagabondChooseAlliedAttacker>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in this nested type's static constructor and are read by
		/// every member above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// These handles for the outer class are assigned once in its static constructor, and every
	/// outer property, constructor and method reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectionMade;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
}
