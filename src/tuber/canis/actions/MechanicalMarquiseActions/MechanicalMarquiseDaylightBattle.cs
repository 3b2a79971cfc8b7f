/*
 * Exposes a native IL2CPP action class and two of its nested native types to managed C#, so
 * managed code can read its state, run it and serialize it. Each property adds a field offset to
 * the native object address, or uses the static-field API, and reads or writes the value there.
 * Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer through Il2CppObjectPool, with a zero pointer becoming null. The static constructors
 * resolve the class pointers and the field and method handles, and they must run before any member
 * is used. The nested __c type holds shared delegates and the lambda bodies used by execute, and
 * _execute_d__6 is the enumerator object behind the sequence that execute returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace tuber.canis.actions.MechanicalMarquiseActions;

/// <summary>
/// Managed wrapper around a native action object. It holds only the native pointer given to the
/// base constructor. The mp, tmid, orderSuit, escalated and battleStarted values stay in native
/// memory and are reached through offsets looked up from handles that the static constructor
/// resolves.
/// </summary>
public class MechanicalMarquiseDaylightBattle : Canis.actions.Action
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". It holds a singleton instance in __9, cached
	/// delegates in the __9__6_N statics, and the instance methods those delegates call. Its fields
	/// belong to the class and not to an instance, so they are read and written with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an object offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightBattle+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static singleton field. It stays zero until the static constructor
		/// below looks it up by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The cached-delegate handles come in pairs with the _execute_b__6_N methods of the same
		/// number. Numbers 4 and 0 have no entry here; methods with those numbers are declared on
		/// the outer class as instance methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_8;

		/// <summary>
		/// The method handles below are resolved by metadata token in the static constructor, not
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_2_Internal_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_3_Internal_Entity_IGrouping_2_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_5_Internal_Int32_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_6_Internal_Int32_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_7_Internal_EntityID_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_8_Internal_EntityID_Entity_0;

		/// <summary>
		/// Singleton accessor. The getter copies the native static pointer into a local and wraps
		/// it, or returns null when the field is still zero. The setter stores the native pointer
		/// of the given wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr oldValue;
				// The API writes the pointer-sized field value through the address of the local,
				// so oldValue must be a pointer-sized variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				__c result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(valuePtr);
				}
				else
				{
					__c empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate delegate of type Func&lt;Entity, bool&gt;, paired with _execute_b__6_1.
		/// A zero native field reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__6_1
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Entity, bool> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Entity, bool> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Entity, Entity&gt; delegate, paired with _execute_b__6_2. It follows the
		/// same read-or-null and store-pointer pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, Entity> __9__6_2
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Entity, Entity> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Entity>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Entity, Entity> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a grouping of entities keyed by Entity to a single Entity,
		/// paired with _execute_b__6_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Entity, Entity>, Entity> __9__6_3
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Entity, Entity>, Entity> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Entity, Entity>, Entity>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Entity, Entity>, Entity> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Entity, int&gt; delegate, paired with _execute_b__6_5.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, int> __9__6_5
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Entity, int> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Entity, int> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;Entity, int&gt; delegate, paired with _execute_b__6_6. It is kept
		/// in its own native field, separate from __9__6_5.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, int> __9__6_6
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Entity, int> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Entity, int> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Entity, EntityID&gt; delegate, paired with _execute_b__6_7.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__6_7
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_7, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Entity, EntityID> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Entity, EntityID> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;Entity, EntityID&gt; delegate, paired with _execute_b__6_8. It is
		/// a separate native field from __9__6_7.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__6_8
		{
			get
			{
				IntPtr oldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_8, (void*)(&oldValue));
				IntPtr valuePtr = oldValue;
				Il2CppSystem.Func<Entity, EntityID> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(valuePtr);
				}
				else
				{
					Il2CppSystem.Func<Entity, EntityID> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object in two steps. The chained constructor allocates
		/// it with il2cpp_object_new and wraps the pointer. The body then runs the native
		/// parameterless constructor on it, and a native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor returns nothing, so only the exception pointer matters.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native predicate on one entity. The entity pointer goes in a one-slot stack
		/// array, and a null entity is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246817, XrefRangeEnd = 246821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_1(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The exception check must come before unboxing. If the call threw, the returned
			// pointer cannot be unboxed as a bool.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the bool inside the boxed result, and that
			// address is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Maps one entity to another through the native lambda. A zero native result becomes null,
		/// not an empty wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe Entity _execute_b__6_2(Entity target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_2_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedPtr = returned;
			Entity result;
			if (returned != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Entity>(returnedPtr);
			}
			else
			{
				Entity empty = null;
				result = empty;
			}
			return result;
		}

		/// <summary>
		/// Passes a grouping of entities keyed by Entity to the native lambda, which returns one
		/// Entity, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246821, XrefRangeEnd = 246828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity _execute_b__6_3(IGrouping<Entity, Entity> grp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(grp);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_3_Internal_Entity_IGrouping_2_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedPtr = returned;
			Entity result;
			if (returned != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Entity>(returnedPtr);
			}
			else
			{
				Entity empty = null;
				result = empty;
			}
			return result;
		}

		/// <summary>
		/// Maps an entity to an int. The native boxed Int32 result is unboxed and read in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246828, XrefRangeEnd = 246833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__6_5(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_5_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Second entity-to-int mapping. It is marshalled the same way as _execute_b__6_5 but calls
		/// a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246833, XrefRangeEnd = 246838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__6_6(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_6_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Maps an entity to its EntityID result. EntityID is handled as a reference wrapper here,
		/// so a zero native result gives null.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _execute_b__6_7(Entity t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_7_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedPtr = returned;
			EntityID result;
			if (returned != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<EntityID>(returnedPtr);
			}
			else
			{
				EntityID empty = null;
				result = empty;
			}
			return result;
		}

		/// <summary>
		/// Second entity-to-EntityID mapping, with the same marshalling as _execute_b__6_7 but its
		/// own native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _execute_b__6_8(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_8_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedPtr = returned;
			EntityID result;
			if (returned != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<EntityID>(returnedPtr);
			}
			else
			{
				EntityID empty = null;
				result = empty;
			}
			return result;
		}

		/// <summary>
		/// Resolves the native "&lt;&gt;c" class as a nested type of the outer class, then fetches
		/// every field and method handle that the members above use. Any member used before this
		/// completes would pass zero handles to the native API.
		/// </summary>
		static __c()
		{
			// The nested lookup starts from the outer class pointer, so that pointer must already
			// be resolved for "<>c" to be found.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "<>c");
			// Runs native static initialization for "<>c", so its static fields, such as the
			// singleton, are set up before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
			NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
			NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_7");
			NativeFieldInfoPtr___9__6_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_8");
			// These token values must match the metadata of the loaded native assembly, because a
			// method is found by token alone.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677893);
			NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677894);
			NativeMethodInfoPtr__execute_b__6_2_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677895);
			NativeMethodInfoPtr__execute_b__6_3_Internal_Entity_IGrouping_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677896);
			NativeMethodInfoPtr__execute_b__6_5_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677897);
			NativeMethodInfoPtr__execute_b__6_6_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677898);
			NativeMethodInfoPtr__execute_b__6_7_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677899);
			NativeMethodInfoPtr__execute_b__6_8_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677900);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object that execute's sequence is built on. Its fields
	/// keep the iteration state between MoveNext calls: a state number, the current Action, the
	/// creating thread id, a back-reference to the owning action, and two entity lists. All of them
	/// are instance fields reached by offset.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightBattle+<execute>d__6")]
	public sealed class _execute_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state-machine fields. Each one is resolved by its native field name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two entity lists that persist across steps of the iteration.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__orderedBattleTargets_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__rest_5__3;

		/// <summary>
		/// Method handles for the native constructor and the enumerator interface methods. Each one
		/// is looked up by metadata token.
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
		/// Native state number of the enumerator. It is read and written as a raw int at the object
		/// address plus the field offset. No write barrier is used because it is a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The Action most recently produced by the enumerator. The getter returns null when the
		/// native field is zero. The setter stores the pointer through
		/// il2cpp_gc_wbarrier_set_field, so the native garbage collector is told that a reference
		/// field changed.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Canis.actions.Action result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
				}
				else
				{
					Canis.actions.Action empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id recorded for the enumerator, stored as a plain int at its field offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the action whose execute created it. Writes go
		/// through the GC write barrier like every other reference field here.
		/// </summary>
		public unsafe MechanicalMarquiseDaylightBattle __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				MechanicalMarquiseDaylightBattle result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MechanicalMarquiseDaylightBattle>(valuePtr);
				}
				else
				{
					MechanicalMarquiseDaylightBattle empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of entities stored on the enumerator under the native name orderedBattleTargets.
		/// Zero reads back as null until the native code assigns it.
		/// </summary>
		public unsafe List<Entity> _orderedBattleTargets_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderedBattleTargets_5__2));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				List<Entity> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<List<Entity>>(valuePtr);
				}
				else
				{
					List<Entity> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderedBattleTargets_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second entity list, stored under the native name rest. It follows the same null-on-zero
		/// read and barrier write as the list above.
		/// </summary>
		public unsafe List<Entity> _rest_5__3
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rest_5__3));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				List<Entity> result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<List<Entity>>(valuePtr);
				}
				else
				{
					List<Entity> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rest_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose on the enumerator. It takes no arguments and returns nothing,
		/// and any native exception is rethrown.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed after the exception
		/// check, and true means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246838, XrefRangeEnd = 247009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Generic Current, fetched by calling the native getter and not by reading __2__current
		/// directly. A zero result becomes null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returnedPtr = returned;
				Canis.actions.Action result;
				if (returned != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(returnedPtr);
				}
				else
				{
					Canis.actions.Action empty = null;
					result = empty;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset. Any exception it raises is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247009, XrefRangeEnd = 247014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, returned as Il2CppSystem.Object. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returnedPtr = returned;
				Il2CppSystem.Object result;
				if (returned != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedPtr);
				}
				else
				{
					Il2CppSystem.Object empty = null;
					result = empty;
				}
				return result;
			}
		}

		/// <summary>
		/// Native generic GetEnumerator on the enumerable object. The result is wrapped as an
		/// IEnumerator of Action, or returned as null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247014, XrefRangeEnd = 247016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedPtr = returned;
			IEnumerator<Canis.actions.Action> result;
			if (returned != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(returnedPtr);
			}
			else
			{
				IEnumerator<Canis.actions.Action> empty = null;
				result = empty;
			}
			return result;
		}

		/// <summary>
		/// Native non-generic GetEnumerator. The result is wrapped as an
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedPtr = returned;
			Il2CppSystem.Collections.IEnumerator result;
			if (returned != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnedPtr);
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator empty = null;
				result = empty;
			}
			return result;
		}

		/// <summary>
		/// Resolves the native "&lt;execute&gt;d__6" class under the outer class, runs its native
		/// static initialization, and then looks up the field handles by name and the method
		/// handles by token.
		/// </summary>
		static _execute_d__6()
		{
			Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "<execute>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__orderedBattleTargets_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<orderedBattleTargets>5__2");
			NativeFieldInfoPtr__rest_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<rest>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677901);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677902);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677903);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677904);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677905);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677906);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677907);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677908);
		}

		/// <summary>
		/// Wraps an existing native enumerator object by its pointer. It does not allocate a new
		/// object.
		/// </summary>
		public _execute_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the action's own instance fields. They stay zero until the outer static
	/// constructor resolves them by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mp;

	private static readonly IntPtr NativeFieldInfoPtr_tmid;

	private static readonly IntPtr NativeFieldInfoPtr_orderSuit;

	private static readonly IntPtr NativeFieldInfoPtr_escalated;

	private static readonly IntPtr NativeFieldInfoPtr_battleStarted;

	/// <summary>
	/// Method handles for the outer class. They are resolved by token in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MechanicalMarquisePlayer_Suits_Boolean_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_MechanicalMarquiseDaylightBattle_Match_SerializedMechanicalMarquiseDaylightBattle_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_4_Private_Boolean_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_0_Private_Entity_EntityID_0;

	/// <summary>
	/// Player object referenced by the action. The getter turns a zero native pointer into null.
	/// The setter writes through the GC write barrier.
	/// </summary>
	public unsafe MechanicalMarquisePlayer mp
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			MechanicalMarquisePlayer result;
			if (valuePtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MechanicalMarquisePlayer>(valuePtr);
			}
			else
			{
				MechanicalMarquisePlayer empty = null;
				result = empty;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Match init data held by the action. It is a reference field with the same null-on-zero read
	/// and barrier write as mp.
	/// </summary>
	public unsafe TuberMatchInitData tmid
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmid));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			TuberMatchInitData result;
			if (valuePtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TuberMatchInitData>(valuePtr);
			}
			else
			{
				TuberMatchInitData empty = null;
				result = empty;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Suit value stored inline in the native object. The Suits enum is read and written in place,
	/// so its managed size must match the native field.
	/// </summary>
	public unsafe Suits orderSuit
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderSuit));
			return *(Suits*)(void*)fieldAddress;
		}
		set
		{
			Suits* ptr = (Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderSuit));
			*ptr = value;
		}
	}

	/// <summary>
	/// Boolean flag stored inline in the native object. It is read and written directly at its
	/// offset.
	/// </summary>
	public unsafe bool escalated
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escalated));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escalated));
			*ptr = value;
		}
	}

	/// <summary>
	/// Second inline boolean flag. It is accessed the same way as escalated.
	/// </summary>
	public unsafe bool battleStarted
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleStarted));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleStarted));
			*ptr = value;
		}
	}

	/// <summary>
	/// Runs the action and returns its native sequence of follow-up Actions, or null when the
	/// native call returns zero. The method is found with il2cpp_object_get_virtual_method on this
	/// object, so an override in the native runtime type is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247029, XrefRangeEnd = 247035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returnedPtr = returned;
		IEnumerable<Canis.actions.Action> result;
		if (returned != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(returnedPtr);
		}
		else
		{
			IEnumerable<Canis.actions.Action> empty = null;
			result = empty;
		}
		return result;
	}

	/// <summary>
	/// Builds the serialized form of the action for the given match. The call goes through virtual
	/// lookup on this object's native type, and the result is wrapped as a SerializedAction or
	/// returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247035, XrefRangeEnd = 247040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returnedPtr = returned;
		SerializedAction result;
		if (returned != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<SerializedAction>(returnedPtr);
		}
		else
		{
			SerializedAction empty = null;
			result = empty;
		}
		return result;
	}

	/// <summary>
	/// Static factory that rebuilds an action from a match and its serialized data. No instance is
	/// involved, so IntPtr.Zero is passed as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247040, XrefRangeEnd = 247054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe MechanicalMarquiseDaylightBattle Deserialize(Canis.Match match, SerializedMechanicalMarquiseDaylightBattle serialized)
	{
		IntPtr exception;
		// Two argument slots: slot 0 holds the match and slot 1 holds the serialized data. A null
		// argument becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_MechanicalMarquiseDaylightBattle_Match_SerializedMechanicalMarquiseDaylightBattle_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returnedPtr = returned;
		MechanicalMarquiseDaylightBattle result;
		if (returned != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<MechanicalMarquiseDaylightBattle>(returnedPtr);
		}
		else
		{
			MechanicalMarquiseDaylightBattle empty = null;
			result = empty;
		}
		return result;
	}

	/// <summary>
	/// Instance-bound predicate used by execute. It is declared on the action rather than on
	/// "&lt;&gt;c", and it tests one entity node through the native method, returning the unboxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247054, XrefRangeEnd = 247055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__6_4(Entity node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_4_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Looks up an Entity from an EntityID through the native method on this action. A zero native
	/// result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247055, XrefRangeEnd = 247059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity _execute_b__6_0(EntityID entID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entID);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr returnedPtr = returned;
		Entity result;
		if (returned != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Entity>(returnedPtr);
		}
		else
		{
			Entity empty = null;
			result = empty;
		}
		return result;
	}

	/// <summary>
	/// Resolves this class in the native assembly "ixvevan.dll" by namespace and name, runs its
	/// native static initialization, and then fetches the field handles by name and the method
	/// handles by token. The nested types resolve their class pointers from the outer class pointer
	/// set here.
	/// </summary>
	static MechanicalMarquiseDaylightBattle()
	{
		Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "MechanicalMarquiseDaylightBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr);
		NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "mp");
		NativeFieldInfoPtr_tmid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "tmid");
		NativeFieldInfoPtr_orderSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "orderSuit");
		NativeFieldInfoPtr_escalated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "escalated");
		NativeFieldInfoPtr_battleStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, "battleStarted");
		NativeMethodInfoPtr__ctor_Public_Void_MechanicalMarquisePlayer_Suits_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677886);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677887);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677888);
		NativeMethodInfoPtr_Deserialize_Public_Static_MechanicalMarquiseDaylightBattle_Match_SerializedMechanicalMarquiseDaylightBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677889);
		NativeMethodInfoPtr__execute_b__6_4_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677890);
		NativeMethodInfoPtr__execute_b__6_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677891);
	}

	/// <summary>
	/// Wraps an existing native action object by its pointer, without allocating or running a
	/// native constructor.
	/// </summary>
	public MechanicalMarquiseDaylightBattle(IntPtr pointer)
		: base(pointer)
	{
	}
}
