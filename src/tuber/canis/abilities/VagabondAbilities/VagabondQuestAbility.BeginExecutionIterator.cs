/*
 * Wraps a native IL2CPP object of the nested class "<BeginExecution>d__15" under
 * VagabondQuestAbility, which enumerates Canis.actions.Action values. The static constructor
 * resolves that native class once, initializes it and caches handles to its fields and methods in
 * static readonly fields. The properties then read and write native memory at the field offsets
 * the runtime reports. Reference fields go through the object pool on reads and through GC write
 * barriers on writes. Each method passes the call to its native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace tuber.canis.abilities.VagabondAbilities;

public partial class VagabondQuestAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// The attribute names the native nested type that this wrapper stands for. The class declares
	/// no instance fields of its own, so every property and method reaches the native object
	/// through the pointer given to the constructor.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility+<BeginExecution>d__15")]
	public sealed class _BeginExecution_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets and sets an int stored inside the native object, at the offset of the native field
		/// "&lt;&gt;1__state". The offset is asked from the runtime on every access instead of
		/// being kept in a field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: if the native object sits at address A and the runtime reports offset
				// 16, this reads the four bytes at A+16 as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state));
			}
			// A plain store with no write barrier is enough here, because the field holds an int
			// and not a reference the garbage collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding a Canis.actions.Action. Reads turn a native pointer into a
		/// managed wrapper, and writes store a native pointer.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current));
				global::Canis.actions.Action action;
				// A zero pointer in the native field comes back as null. No pool lookup is made
				// for it.
				if (intPtr == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					// For a non-zero pointer, the object pool supplies the managed
					// Canis.actions.Action wrapper for that native object.
					action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native pointer of the value is stored through il2cpp_gc_wbarrier_set_field
				// so the native garbage collector records the new reference, which a raw pointer
				// write would bypass. Il2CppObjectBaseToPtr yields zero for a null value, so
				// assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second int field, "&lt;&gt;l__initialThreadId". It is read and written exactly like the
		/// int above: a raw access at the runtime-reported offset, with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a VagabondQuestAbility in the native field "&lt;&gt;4__this". It
		/// follows the same null-or-pooled read and barrier write as the other reference
		/// properties.
		/// </summary>
		public unsafe VagabondQuestAbility __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this));
				VagabondQuestAbility vagabondQuestAbility;
				// Null is returned for an empty field, so callers must expect the property to be
				// null.
				if (intPtr == (IntPtr)0)
				{
					vagabondQuestAbility = null;
				}
				else
				{
					vagabondQuestAbility = Il2CppObjectPool.Get<VagabondQuestAbility>(intPtr);
				}
				return vagabondQuestAbility;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context reference in the native field "context". It is a separate slot from the one
		/// behind __3__context below, so setting one never changes the other.
		/// </summary>
		public unsafe global::Soldedex.context.Context context
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr_context));
				global::Soldedex.context.Context context;
				if (intPtr == (IntPtr)0)
				{
					context = null;
				}
				else
				{
					context = Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr);
				}
				return context;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Soldedex context reference, in the native field "&lt;&gt;3__context". It has the
		/// same type as context but its own offset, so the two can hold different objects.
		/// </summary>
		public unsafe global::Soldedex.context.Context __3__context
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context));
				global::Soldedex.context.Context context;
				if (intPtr == (IntPtr)0)
				{
					context = null;
				}
				else
				{
					context = Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr);
				}
				return context;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ResolutionStateData reference in the native field "stateData". It is read through the
		/// pool and written through a barrier, like the other object fields.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData));
				tuber.canis.actions.ResolutionStateData resolutionStateData;
				if (intPtr == (IntPtr)0)
				{
					resolutionStateData = null;
				}
				else
				{
					resolutionStateData = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
				}
				return resolutionStateData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate ResolutionStateData slot in "&lt;&gt;3__stateData". As with the context pair,
		/// writing this field leaves stateData untouched.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData));
				tuber.canis.actions.ResolutionStateData resolutionStateData;
				if (intPtr == (IntPtr)0)
				{
					resolutionStateData = null;
				}
				else
				{
					resolutionStateData = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
				}
				return resolutionStateData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EntityID reference in the native field "&lt;questID&gt;5__2". A zero native pointer
		/// reads back as null.
		/// </summary>
		public unsafe global::Canis.utils.ids.EntityID _questID_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr__questID_5__2));
				global::Canis.utils.ids.EntityID entityID;
				if (intPtr == (IntPtr)0)
				{
					entityID = null;
				}
				else
				{
					entityID = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
				}
				return entityID;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr__questID_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// QuestCompletability is read and written by a direct pointer cast, like the int fields
		/// and with no barrier. The managed type's size must therefore match the native field's
		/// size, or neighbouring bytes would be read or overwritten.
		/// </summary>
		public unsafe tuber.canis.entities.PlayableClasses.QuestCompletability _completability_5__3
		{
			get
			{
				return *(tuber.canis.entities.PlayableClasses.QuestCompletability*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr__completability_5__3));
			}
			set
			{
				*(tuber.canis.entities.PlayableClasses.QuestCompletability*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr__completability_5__3)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose implementation on this object, with no arguments, and discards
		/// the returned pointer. A native exception is passed back through the out pointer and
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passing null for the argument array matches a native method that takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext. The result is true or false as
		/// the native code decides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310261, XrefRangeEnd = 310297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// from the boxed object's unboxed data further down.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any native exception is rethrown here, before the returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Example: a native true comes back as a boxed Boolean. il2cpp_object_unbox gives the
			// address of its payload, and reading one byte there yields true.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Typed Current: it invokes the native getter each time instead of reading the current
		/// field directly, so the result is whatever that getter returns.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Canis.actions.Action action;
				// A null native result maps to null. Otherwise the pointer is wrapped as a
				// Canis.actions.Action through the object pool.
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
				}
				return action;
			}
		}

		/// <summary>
		/// Passes Reset to the native implementation with no arguments. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310297, XrefRangeEnd = 310302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current: it calls a different native getter from the typed property, and the
		/// result is wrapped only as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// Callers that need an Action must cast the Il2CppSystem.Object wrapper
				// themselves. The pool hands out wrappers of the requested type, which here is
				// just Object.
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps whatever enumerator it returns. Whether
		/// that is this same object or a new one is decided by the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310302, XrefRangeEnd = 310312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> enumerator;
			// A null native result yields null, not an empty enumerator.
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Non-generic GetEnumerator, also passed to native code. Its result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Runs once, before any member of this type is used. It fills every handle that the
		/// properties and methods depend on, so a lookup that fails here leaves those members
		/// without valid handles.
		/// </summary>
		static _BeginExecution_d__15()
		{
			// Resolves the nested native class by name inside VagabondQuestAbility's native class.
			// This must come first, because every field and method lookup below takes the pointer
			// stored here.
			Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "<BeginExecution>d__15");
			// Runs the native class initializer before the handles are fetched and before any
			// instance is touched through them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr);
			// Fields are looked up by their native names, including characters such as angle
			// brackets that a C# identifier cannot hold. That is why the property names differ
			// from the strings used here.
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<>1__state");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<>2__current");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<>l__initialThreadId");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<>4__this");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "context");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__context");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "stateData");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__stateData");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr__questID_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<questID>5__2");
			VagabondQuestAbility._BeginExecution_d__15.NativeFieldInfoPtr__completability_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, "<completability>5__3");
			// Methods are resolved by metadata token, not by name. Each handle is kept in the
			// matching static field that the invoke calls further up read.
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683905);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683906);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683907);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683908);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683909);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683910);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683911);
			VagabondQuestAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestAbility._BeginExecution_d__15>.NativeClassPtr, 100683912);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and does not create a new native
		/// object. The base class keeps that pointer for the later field and method accesses.
		/// </summary>
		public _BeginExecution_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for "&lt;&gt;1__state". Like every handle here, it is static and readonly,
		/// so only the static constructor assigns it and all instances share it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native "context" field. It is kept distinct from the "&lt;&gt;3__context"
		/// handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		/// <summary>
		/// Handle for the native "stateData" field. It is distinct from the "&lt;&gt;3__stateData"
		/// handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		/// <summary>
		/// Handles for the two locals stored on the native object: the EntityID and the
		/// QuestCompletability value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__questID_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__completability_5__3;

		/// <summary>
		/// Method handles begin here. Each is passed to il2cpp_runtime_invoke by the member whose
		/// name it carries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		/// <summary>
		/// Last method handle, for the non-generic GetEnumerator. It is filled by the final lookup
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
