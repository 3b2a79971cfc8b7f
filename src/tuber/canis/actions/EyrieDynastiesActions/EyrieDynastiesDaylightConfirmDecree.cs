/*
 * Wraps a native IL2CPP class, a TuberAction that carries an EyrieDynastiesPlayer, so managed code
 * can build it, read its field and call its methods. Every call follows the same path: the native
 * pointer of each argument goes into a stack array, the native method runs through
 * il2cpp_runtime_invoke, any native exception is rethrown as a managed one, and the result is
 * either wrapped through Il2CppObjectPool or unboxed. Each static constructor resolves the class,
 * field and method pointers before any member can use them. The two nested wrappers cover the
 * native helper types behind execute: one holds cached callbacks, the other is an enumerator of
 * actions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
namespace tuber.canis.actions.EyrieDynastiesActions;

/// <summary>
/// The managed methods carry no game logic of their own; each one forwards to the native object
/// that this wrapper points at.
/// </summary>
public class EyrieDynastiesDaylightConfirmDecree : TuberAction
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It has a singleton instance, three cached
	/// delegates stored in native static fields, and forwarders to three native callback bodies
	/// named after execute.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.EyrieDynastiesDaylightConfirmDecree+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once by the static constructor; they stay zero until it has
		/// run.
		/// </summary>
		private static nint NativeFieldInfoPtr___9;

		private static nint NativeFieldInfoPtr___9__2_0;

		private static nint NativeFieldInfoPtr___9__2_1;

		private static nint NativeFieldInfoPtr___9__2_2;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and then
		/// reused by each forwarder.
		/// </summary>
		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_AbilityDefinition_0;

		private static nint NativeMethodInfoPtr__execute_b__2_1_Internal_EntityID_EntityID_0;

		private static nint NativeMethodInfoPtr__execute_b__2_2_Internal_PhaseButtonTypes_EntityID_0;

		/// <summary>
		/// A static native field has no instance offset. The getter copies the stored object
		/// pointer into a local through il2cpp_field_static_get_value, and a zero pointer means no
		/// instance exists yet.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					// The pool returns a managed wrapper for the native pointer.
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// The native pointer of the value is stored; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over AbilityDefinition; the getter reads null while the native slot is
		/// still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached mapping from one EntityID to another. It reads the same way as the other cached
		/// delegates: zero becomes null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EntityID, EntityID> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, EntityID>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached mapping from EntityID to PhaseButtonTypes; a zero slot reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EntityID, PhaseButtonTypes> __9__2_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, PhaseButtonTypes>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" by name inside the outer class pointer, so the outer class pointer
		/// must already be set. The native class is then initialised before its field and method
		/// handles are fetched.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			// Each handle comes from a metadata token rather than a name; a mismatch would make
			// the invoke calls target the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679519);
			NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679520);
			NativeMethodInfoPtr__execute_b__2_1_Internal_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679521);
			NativeMethodInfoPtr__execute_b__2_2_Internal_PhaseButtonTypes_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679522);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null and the returned pointer is
			// ignored.
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here; without this, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate body for one AbilityDefinition and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264398L, XrefRangeEnd = 264399L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__2_0(AbilityDefinition a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holding the native pointer of a; a null a passes zero.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
			// then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native EntityID-to-EntityID body. The result is a reference, so a zero pointer
		/// becomes null instead of an unboxed value.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _execute_b__2_1(EntityID ab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(ab);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_1_Internal_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Runs the native body that maps an EntityID to a PhaseButtonTypes value, which comes back
		/// boxed and is unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 43720L, RefRangeEnd = 43721L, XrefRangeStart = 43720L, XrefRangeEnd = 43721L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhaseButtonTypes _execute_b__2_2(EntityID a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_2_Internal_PhaseButtonTypes_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PhaseButtonTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type "&lt;execute&gt;d__2". Its native fields hold a
	/// state number, the current action, a thread id and the owning decree, and its methods forward
	/// the enumerator and enumerable calls.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.EyrieDynastiesDaylightConfirmDecree+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, used to compute per-instance offsets in the accessors below.
		/// </summary>
		private static nint NativeFieldInfoPtr___1__state;

		private static nint NativeFieldInfoPtr___2__current;

		private static nint NativeFieldInfoPtr___l__initialThreadId;

		private static nint NativeFieldInfoPtr___4__this;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Read and written in place, at the native object address plus the offset of the field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is added to the native object base to reach the int stored in the
				// field.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the action last produced by the enumerator; a zero pointer reads as null.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)(void*)value;
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Canis.actions.Action>(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store has to go through the GC write barrier so that the native
				// collector records the new pointer; a plain memory write could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field, so it is written directly with no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The decree that owns this enumerator, stored as a reference and read back through the
		/// pool.
		/// </summary>
		public unsafe EyrieDynastiesDaylightConfirmDecree __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<EyrieDynastiesDaylightConfirmDecree>(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barriered store as the current field, because this field is also
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as the other static constructors: it looks up the nested type under
		/// the outer class, initialises it, then fetches four field handles and seven method
		/// handles.
		/// </summary>
		static _execute_d__2()
		{
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679523);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679524);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679525);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679527);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679528);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679529);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679530);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; the only observable effect here is a
		/// rethrown native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. It returns the unboxed bool, true while another action
		/// is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264399L, XrefRangeEnd = 264540L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed current action. A zero result from the native getter is returned as null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whether the native side accepts it shows only as a
		/// possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264540L, XrefRangeEnd = 264545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped view of the current item, wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator of actions and wraps the result, or
		/// returns null on zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264545L, XrefRangeEnd = 264547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Non-generic GetEnumerator; it wraps the result as an Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer.
		/// </summary>
		public _execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles of the outer class, filled by its static constructor at the end of
	/// the class.
	/// </summary>
	private static nint NativeFieldInfoPtr_player;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_TuberMatch_0;

	private static nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// The player stored on the native decree. A zero pointer reads as null, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe EyrieDynastiesPlayer player
	{
		get
		{
			// The field address is the native object base plus the offset looked up for "player".
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr value2 = *(IntPtr*)(void*)value;
			if (!(value2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EyrieDynastiesPlayer>(value2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native decree, then runs its native two-argument constructor with player and
	/// tm in that order.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 26217L, RefRangeEnd = 26223L, XrefRangeStart = 26217L, XrefRangeEnd = 26223L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EyrieDynastiesDaylightConfirmDecree(EyrieDynastiesPlayer player, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A two-slot argument array: player goes in the first slot and tm one pointer width later.
		// Swapping them would pass mismatched objects to the native constructor.
		void** obj = stackalloc void*[2];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(IntPtr*)((byte*)obj + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native execute and wraps the native enumerable of actions it returns, or
	/// returns null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264547L, XrefRangeEnd = 264553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* num = null;
		// The method is resolved against the runtime class of this native object, so an override
		// on a native subclass runs instead of this exact method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Forwards the returning action to the native handler, again through virtual lookup; a null
	/// action passes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264553L, XrefRangeEnd = 264556L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// Like execute, this goes through il2cpp_object_get_virtual_method before invoking, so
		// dispatch follows the native object's own class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object to build a SerializedAction for the given match. It returns null when
	/// the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264556L, XrefRangeEnd = 264561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Uses virtual lookup, so the serialisation that runs is the one belonging to the native
		// object's actual class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SerializedAction>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then caches the player field
	/// handle and four method handles. Every constructor, accessor and forwarder in the outer class
	/// depends on these handles.
	/// </summary>
	static EyrieDynastiesDaylightConfirmDecree()
	{
		Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "EyrieDynastiesDaylightConfirmDecree");
		// Native static initialisation has to finish before any field or method handle of the
		// class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, "player");
		NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, 100679514);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, 100679515);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, 100679516);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, 100679517);
	}

	/// <summary>
	/// Wraps an existing native decree by pointer, without allocating or running its native
	/// constructor.
	/// </summary>
	public EyrieDynastiesDaylightConfirmDecree(IntPtr pointer)
		: base(pointer)
	{
	}
}
