/*
 * Exposes a native ability class and two native enumerator classes to managed code by forwarding
 * each call and field access into the IL2CPP runtime. Each static constructor looks up its native
 * class, forces that class to initialise, and caches handles for its fields and methods. Each
 * method converts the wrapper to its native pointer, invokes the cached method handle with an
 * array of native argument pointers, rethrows any native exception, and wraps a non-zero result; a
 * zero result becomes null. Field properties read and write native memory at the field's offset,
 * and reference stores go through a GC write barrier.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

/// <summary>
/// Managed wrapper for the native ability class; instances only wrap a native object pointer, and
/// all behaviour runs in the native method bodies reached through the cached handles.
/// </summary>
public class DuchyEarlOfStoneAbility : TuberAbilityDefinition
{
	/// <summary>
	/// Wrapper for the native enumerator type nested under the ability class by the name looked up
	/// in its static constructor. It yields Action values; its fields keep the enumerator's
	/// position, its current value, the owning ability, the match argument and values kept between
	/// steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyEarlOfStoneAbility+<Action>d__6")]
	public sealed class _Action_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr handle is filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every access, so it must be resolved before any property
		/// below is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		/// <summary>
		/// The four handles from here down refer to values held across steps of the enumeration: a
		/// player, an undo node, a citadel entity and an active citadel count.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__player_5__2;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__3;

		private static readonly nint NativeFieldInfoPtr__citadel_5__4;

		private static readonly nint NativeFieldInfoPtr__activeCitadelCount_5__5;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; a handle whose
		/// token does not match the native class leaves the matching wrapper method unusable.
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
		/// Reads the enumerator's current Action by calling its native typed Current getter, so the
		/// value reflects the last native MoveNext call rather than a managed cache.
		/// </summary>
		public unsafe Action btd
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first conversion is not kept; the call serves to check the
				// wrapper before the native invoke begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				// A null argument pointer is passed because the getter takes no parameters; exc
				// receives a native exception object, or zero when the call succeeds.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				// Converts a non-zero native exception into a managed exception, so a failure in
				// the native getter surfaces here before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, for example before the
				// first MoveNext or after the sequence ends.
				if (obj == 0)
				{
					return null;
				}
				// Obtains a managed wrapper of type Action for the returned native object pointer.
				return (Action)Il2CppObjectPool.Get<Action>(obj);
			}
		}

		/// <summary>
		/// Same native Current value as btd, but read through the untyped Current getter and
		/// wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Object bte
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (obj == 0)
				{
					return null;
				}
				return (Object)Il2CppObjectPool.Get<Object>(obj);
			}
		}

		/// <summary>
		/// Must run before any member of this wrapper touches native memory: it finds the nested
		/// native class under the parent class pointer, then resolves every field and method handle
		/// the properties and methods rely on.
		/// </summary>
		static _Action_d__6()
		{
			// Requires the parent's static constructor to have set its class pointer first;
			// reading Il2CppClassPointerStore<DuchyEarlOfStoneAbility> triggers the outer
			// wrapper's static initialisation if it has not yet run.
			Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, "<Action>d__6");
			// Forces native class initialisation so that field offsets and method handles are
			// looked up on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracket names of
			// enumerator state; a name that does not exist on the native class yields a handle
			// that later offset reads cannot use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<undoNode>5__3");
			NativeFieldInfoPtr__citadel_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<citadel>5__4");
			NativeFieldInfoPtr__activeCitadelCount_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, "<activeCitadelCount>5__5");
			// Each method handle is looked up by its metadata token on this class; the tokens must
			// stay in step with the native assembly the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684538);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684539);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684540);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684541);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684542);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684543);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684544);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__6>.NativeClassPtr, 100684545);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs, so the pointer
		/// must already refer to an initialised object of this class.
		/// </summary>
		public _Action_d__6(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose through IDisposable so the enumerator can release its state
		/// early; any native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			// Both branches of this conditional produce a null pointer, so the invoke always
			// receives no argument array, matching the parameterless native method.
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means a new value is available through btd
		/// or __2__current, false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316678L, XrefRangeEnd = 316763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the boxed bool is unboxed
			// and its payload read directly from native memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; whatever the native method does,
		/// including throwing, is passed back unchanged through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316763L, XrefRangeEnd = 316768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the result as
		/// IEnumerator&lt;Action&gt;; by the C# iterator pattern these fields follow, the native
		/// method may return this same object on its creating thread or a fresh copy otherwise.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316768L, XrefRangeEnd = 316777L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (obj2 == 0)
			{
				return null;
			}
			return (IEnumerator<Action>)Il2CppObjectPool.Get<IEnumerator<Action>>(obj2);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning the native enumerator wrapped as
		/// Il2CppSystem.Collections.IEnumerator; zero becomes null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (obj2 == 0)
			{
				return null;
			}
			return (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
		}

		/// <summary>
		/// Position of the native enumerator; MoveNext reads and advances it natively, so writing
		/// it from managed code changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset; an
				// int is a value type, so it is read and written in place with no write barrier.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing field for Current; the setter stores a reference, so it goes through
		/// il2cpp_gc_wbarrier_set_field to keep the native garbage collector aware of the new
		/// reference.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return (Action)Il2CppObjectPool.Get<Action>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
				// pointer, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Identifier of the thread that created the enumerator; under the C# iterator pattern,
		/// GetEnumerator compares it with the calling thread to decide whether the same object can
		/// be handed out.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The ability instance that owns this enumerator, kept so the native MoveNext can reach
		/// its members while iterating.
		/// </summary>
		public unsafe DuchyEarlOfStoneAbility __4__this
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return (DuchyEarlOfStoneAbility)Il2CppObjectPool.Get<DuchyEarlOfStoneAbility>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The match value used while the enumerator runs; under the C# iterator pattern it is
		/// copied from __3__match when GetEnumerator hands out an enumerator.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				if (num == 0)
				{
					return null;
				}
				return (Match)Il2CppObjectPool.Get<Match>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The match argument as first passed in, kept so each enumerator handed out by
		/// GetEnumerator starts from the same argument.
		/// </summary>
		public unsafe Match __3__match
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				if (num == 0)
				{
					return null;
				}
				return (Match)Il2CppObjectPool.Get<Match>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Player value kept across steps of the enumeration, typed as UndergroundDuchyPlayer; null
		/// until the native MoveNext stores it.
		/// </summary>
		public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer _player_5__2
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				if (num == 0)
				{
					return null;
				}
				return (tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer)Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Undo node value kept across steps of the enumeration, typed as
		/// UndoNode&lt;TuberMatch&gt;.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__3
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
				if (num == 0)
				{
					return null;
				}
				return (UndoNode<TuberMatch>)Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Entity value named citadel kept across steps of the enumeration; like the other
		/// reference fields, setting it passes through the GC write barrier.
		/// </summary>
		public unsafe Entity _citadel_5__4
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__citadel_5__4));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__citadel_5__4));
				if (num == 0)
				{
					return null;
				}
				return (Entity)Il2CppObjectPool.Get<Entity>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__citadel_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Integer count kept across steps of the enumeration; read and written directly at its
		/// field offset because it holds no reference.
		/// </summary>
		public unsafe int _activeCitadelCount_5__5
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCitadelCount_5__5);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCitadelCount_5__5)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the second native enumerator type nested under the ability class, also yielding
	/// Action values; its fields hold the match and undo node arguments, each with its as-passed
	/// copy, plus the owning ability.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyEarlOfStoneAbility+<Undo>d__8")]
	public sealed class _Undo_d__8 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// node and __3__node follow the same pairing as match and __3__match: a working value and
		/// the argument as first passed in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_node;

		private static readonly nint NativeFieldInfoPtr___3__node;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads the current Action through this enumerator's own typed Current getter handle,
		/// which is separate from the one in _Action_d__6.
		/// </summary>
		public unsafe Action btf
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (obj == 0)
				{
					return null;
				}
				return (Action)Il2CppObjectPool.Get<Action>(obj);
			}
		}

		/// <summary>
		/// Untyped view of the same current value as btf, wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Object btg
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (obj == 0)
				{
					return null;
				}
				return (Object)Il2CppObjectPool.Get<Object>(obj);
			}
		}

		/// <summary>
		/// Same setup as the other enumerator's static constructor, but against the nested class
		/// looked up here, so its handles never mix with those of _Action_d__6.
		/// </summary>
		static _Undo_d__8()
		{
			Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, "<Undo>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, "<>3__node");
			// The method tokens here are resolved against this class pointer only; each handle is
			// used with instances of this enumerator type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684546);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684547);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684548);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684549);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684550);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684551);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684552);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__8>.NativeClassPtr, 100684553);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor is run.
		/// </summary>
		public _Undo_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator; a native exception is rethrown as managed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; the boxed bool returned by the runtime is unboxed to
		/// give the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316777L, XrefRangeEnd = 316787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload from the boxed return; a false result means no further Action
			// is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows whatever exception the native method raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316787L, XrefRangeEnd = 316792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native generic enumerator wrapped as IEnumerator&lt;Action&gt;, or null if
		/// the native call returns zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316792L, XrefRangeEnd = 316802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (obj2 == 0)
			{
				return null;
			}
			return (IEnumerator<Action>)Il2CppObjectPool.Get<IEnumerator<Action>>(obj2);
		}

		/// <summary>
		/// Returns the native non-generic enumerator wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null if the native call returns zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			void** obj = (void**)((!false) ? ((void*)0) : ((void*)0));
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (obj2 == 0)
			{
				return null;
			}
			return (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
		}

		/// <summary>
		/// Native position of this enumerator, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing field for Current; reference writes go through the GC write barrier.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return (Action)Il2CppObjectPool.Get<Action>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creating-thread identifier, compared by the native GetEnumerator under the C# iterator
		/// pattern.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Working match value; by the same pattern it is copied from __3__match when an enumerator
		/// is handed out.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				if (num == 0)
				{
					return null;
				}
				return (Match)Il2CppObjectPool.Get<Match>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Match __3__match
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				if (num == 0)
				{
					return null;
				}
				return (Match)Il2CppObjectPool.Get<Match>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning ability instance reached by the native MoveNext.
		/// </summary>
		public unsafe DuchyEarlOfStoneAbility __4__this
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return (DuchyEarlOfStoneAbility)Il2CppObjectPool.Get<DuchyEarlOfStoneAbility>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Undo node value the enumerator works on, copied from __3__node under the same pattern.
		/// </summary>
		public unsafe UndoNode<TuberMatch> node
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				if (num == 0)
				{
					return null;
				}
				return (UndoNode<TuberMatch>)Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Undo node argument as first passed in, kept so each handed-out enumerator starts from
		/// it.
		/// </summary>
		public unsafe UndoNode<TuberMatch> __3__node
		{
			get
			{
				_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
				if (num == 0)
				{
					return null;
				}
				return (UndoNode<TuberMatch>)Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handles for the two static native fields exposed below; static fields are reached by handle,
	/// not by object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly nint NativeFieldInfoPtr_AbilityID;

	/// <summary>
	/// Method handles for the ability's native methods, all resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	/// <summary>
	/// Static name of the ability, stored natively as a runtime string and converted on each get
	/// and set.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			nint intPtr;
			// The static field holds a pointer to a native string object, so its value is copied
			// into intPtr before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
			// Builds a new managed string from the native string each time, so managed edits to
			// the result never reach the native field.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static ability identifier stored in a native static field; the getter wraps the stored
	/// pointer, and the setter stores the value's native pointer.
	/// </summary>
	public static unsafe AbilityID AbilityID
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
			// A zero pointer means the static field is unset, and null is returned in place of a
			// wrapper.
			if (intPtr == 0)
			{
				return null;
			}
			return (AbilityID)Il2CppObjectPool.Get<AbilityID>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before any static or instance member is used: it finds the native class by assembly,
	/// namespace and name, initialises it, and caches the field and method handles below.
	/// </summary>
	static DuchyEarlOfStoneAbility()
	{
		// The nested enumerator wrappers look up their classes under this pointer, so it must be
		// set before their static constructors run.
		Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyEarlOfStoneAbility");
		// Initialising the native class first means its own static fields, such as ABILITY_NAME
		// and AbilityID, are set before they are read here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr);
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, "AbilityID");
		// Handles are resolved by metadata token on this class; the instance methods below use
		// these handles either directly or as the base for a virtual lookup.
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684530);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684531);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684532);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684533);
		NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684534);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684535);
		NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr, 100684536);
	}

	/// <summary>
	/// Wraps an existing native ability object; no native constructor runs, which is also how the
	/// other constructors attach to the object they allocate.
	/// </summary>
	public DuchyEarlOfStoneAbility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the ability's identifier by calling the native GetAbilityID; zero from native code
	/// becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316802L, XrefRangeEnd = 316806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AbilityID GetAbilityID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a subclass is the one that runs.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (obj == 0)
		{
			return null;
		}
		return (AbilityID)Il2CppObjectPool.Get<AbilityID>(obj);
	}

	/// <summary>
	/// Creates a new native ability for the given match: the chained constructor allocates an
	/// uninitialised native object and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 316809L, RefRangeEnd = 316810L, XrefRangeStart = 316806L, XrefRangeEnd = 316809L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DuchyEarlOfStoneAbility(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr))
	{
		nint exc;
		// The native pointer of m is packed into a one-element argument array; a null m passes a
		// zero pointer.
		nint[] obj = new nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m) };
		// fixed pins the managed array so its address stays valid for the length of the native
		// call.
		fixed (nint* param = obj)
		{
			// The native constructor must succeed for the object to be usable; a native failure is
			// rethrown as managed after allocation, so the wrapper is left holding the allocated
			// object.
			_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a native ability from a serialized entity, a match and a parent entity, passed in
	/// that order to the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(31)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290530L, RefRangeEnd = 290561L, XrefRangeStart = 290530L, XrefRangeEnd = 290561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DuchyEarlOfStoneAbility(Canis.messages.SerializedEntity se, Match m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyEarlOfStoneAbility>.NativeClassPtr))
	{
		nint exc;
		// The three native pointers must be in the native constructor's parameter order; a null
		// argument becomes a zero pointer.
		nint[] obj = new nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)se),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent)
		};
		// Pinning keeps the argument array from moving while the native constructor reads it.
		fixed (nint* param = obj)
		{
			_ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks the native ability for its cost given a match and context, returning the native
	/// CostAction wrapped, or null when native code returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316810L, XrefRangeEnd = 316827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CostAction Cost(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// stackalloc places the argument pointers on the stack, where they cannot move during the
		// call, so no pinning is needed.
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
		};
		// Dispatch goes through the virtual method lookup so the override on the object's actual
		// native class runs.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (obj == 0)
		{
			return null;
		}
		return (CostAction)Il2CppObjectPool.Get<CostAction>(obj);
	}

	/// <summary>
	/// Returns the ability's effect as a sequence of Action values; the sequence is a native object
	/// wrapped as IEnumerable&lt;Action&gt;, and each step of its enumeration runs natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316827L, XrefRangeEnd = 316834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<Action> Action(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
		};
		// Virtual dispatch resolves the native override before invoking it with the match and
		// context pointers.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (obj == 0)
		{
			return null;
		}
		return (IEnumerable<Action>)Il2CppObjectPool.Get<IEnumerable<Action>>(obj);
	}

	/// <summary>
	/// Calls the native Evaluate with a single context argument and wraps the returned AIChoice, or
	/// returns null when native code returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316834L, XrefRangeEnd = 316839L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context) };
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (obj == 0)
		{
			return null;
		}
		return (AIChoice)Il2CppObjectPool.Get<AIChoice>(obj);
	}

	/// <summary>
	/// Returns the native sequence of Action values for the given undo node, match and context; the
	/// three pointers are passed in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316839L, XrefRangeEnd = 316847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* args = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
		};
		// Unlike Cost, Action and Evaluate, this call uses the cached handle directly without a
		// virtual lookup, so the method body resolved for this class is the one that runs.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (obj == 0)
		{
			return null;
		}
		return (IEnumerable<Action>)Il2CppObjectPool.Get<IEnumerable<Action>>(obj);
	}
}
