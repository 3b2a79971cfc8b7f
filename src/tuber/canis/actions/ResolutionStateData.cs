/*
 * Exposes a native IL2CPP object of the runtime class ResolutionStateData as a managed proxy. The
 * static constructor resolves the class, its four fields and its method handles once, and every
 * instance member then reaches the native object through those cached pointers. Methods pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke on the native instance,
 * rethrow any native exception as a managed one, and wrap returned object pointers through
 * Il2CppObjectPool, turning a zero pointer into null. Properties skip invocation and read or write
 * field memory at the offset the runtime reports. Generic methods get one concrete native method
 * per type argument from nested holder classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Reflection;
using Canis;
using Canis.entities;
using Canis.utils.ids;

namespace tuber.canis.actions
{
	public partial class ResolutionStateData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this type is used, so every handle below is filled
		/// before the first call or field access. The class pointer is resolved first because each
		/// field and method lookup takes it as input.
		/// </summary>
		static ResolutionStateData()
		{
			// Finds the class by assembly, namespace and class name, and stores it where the
			// interop helpers, such as Il2CppObjectPool and the generic stores below, look up the
			// class for this type.
			Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "ResolutionStateData");
			// Makes the native runtime finish initializing the class, including its static
			// constructor, before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr);
			// Field handles are kept rather than offsets, and each property asks the runtime for
			// the offset on every access.
			ResolutionStateData.NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, "CurrentState");
			ResolutionStateData.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, "Completed");
			ResolutionStateData.NativeFieldInfoPtr_AdditionalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, "AdditionalData");
			ResolutionStateData.NativeFieldInfoPtr_ReturningAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, "ReturningAction");
			// Methods are looked up by metadata token. The pointers for the three generic methods
			// hold open definitions that are never invoked directly; the nested store classes
			// specialize them.
			ResolutionStateData.NativeMethodInfoPtr_TypedReturningAction_Public_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674904);
			ResolutionStateData.NativeMethodInfoPtr_Clone_Public_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674905);
			ResolutionStateData.NativeMethodInfoPtr_RemoveKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674906);
			ResolutionStateData.NativeMethodInfoPtr_SetEntityID_Public_Void_String_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674907);
			ResolutionStateData.NativeMethodInfoPtr_SetEntity_Public_Void_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674908);
			ResolutionStateData.NativeMethodInfoPtr_AddEntityList_Public_Void_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674909);
			ResolutionStateData.NativeMethodInfoPtr_GetEntityID_Public_EntityID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674910);
			ResolutionStateData.NativeMethodInfoPtr_GetTypedEntity_Public_TEntity_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674911);
			ResolutionStateData.NativeMethodInfoPtr_GetEntityList_Public_List_1_T_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674912);
			// This handle names a virtual slot. ToString resolves the actual override against the
			// object's runtime class at each call.
			ResolutionStateData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674913);
			ResolutionStateData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr, 100674914);
		}

		/// <summary>
		/// Reading the store's Pointer runs that nested class's static constructor the first time
		/// for each TAction, which produces the method specialized for that type. The call takes no
		/// arguments.
		/// </summary>
		public unsafe TAction TypedReturningAction<TAction>() where TAction : Canis.actions.Action
		{
			IntPtr intPtr = ResolutionStateData.MethodInfoStoreGeneric_TypedReturningAction_Public_TAction_0<TAction>.Pointer;
			// Gets this proxy's native object pointer, which must be present. All instance calls
			// below start this way.
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method has no parameters.
			void** ptr = null;
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);
			// A non-zero exc becomes a managed exception here, before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the raw returned pointer into a TAction proxy.
			return IL2CPP.PointerToValueGeneric<TAction>(intPtr3, false, true);
		}

		/// <summary>
		/// Returns a proxy for whatever native object the native Clone produces. A zero result
		/// becomes null instead of a wrapper around nothing.
		/// </summary>
		public unsafe ResolutionStateData Clone()
		{
			IntPtr intPtr = ResolutionStateData.NativeMethodInfoPtr_Clone_Public_ResolutionStateData_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			ResolutionStateData result;
			if (intPtr3 == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer through the pool, as every object-returning member
				// here does.
				result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Converts the managed key to a native string and passes it as the only argument.
		/// </summary>
		public unsafe void RemoveKey(string key)
		{
			IntPtr intPtr = ResolutionStateData.NativeMethodInfoPtr_RemoveKey_Public_Void_String_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is stack memory that lives only for this call. Each slot holds
			// one pointer, in the native parameter order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Slot 0 is the key and slot 1 is the id. Unlike this, which uses the NotNull conversion,
		/// Il2CppObjectBaseToPtr lets a null entityID through as a zero pointer. The native side
		/// decides what that means.
		/// </summary>
		public unsafe void SetEntityID(string dataKey, EntityID entityID)
		{
			IntPtr intPtr = ResolutionStateData.NativeMethodInfoPtr_SetEntityID_Public_Void_String_EntityID_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataKey);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs its arguments the same way as SetEntityID, with the entity proxy as the second
		/// slot.
		/// </summary>
		public unsafe void SetEntity(string dataKey, Entity entity)
		{
			IntPtr intPtr = ResolutionStateData.NativeMethodInfoPtr_SetEntity_Public_Void_String_Entity_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataKey);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs its arguments the same way as SetEntity: the key is slot 0 and the entity is slot
		/// 1.
		/// </summary>
		public unsafe void AddEntityList(string dataKey, Entity entity)
		{
			IntPtr intPtr = ResolutionStateData.NativeMethodInfoPtr_AddEntityList_Public_Void_String_Entity_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataKey);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the key as the only argument and returns null when the native call yields a zero
		/// pointer.
		/// </summary>
		public unsafe EntityID GetEntityID(string dataKey)
		{
			IntPtr intPtr = ResolutionStateData.NativeMethodInfoPtr_GetEntityID_Public_EntityID_String_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataKey);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			EntityID result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Uses the per-TEntity specialization from its store class. The key goes in slot 0 and
		/// match in slot 1, and match may be null.
		/// </summary>
		public unsafe TEntity GetTypedEntity<TEntity>(string dataKey, Match match) where TEntity : Entity
		{
			IntPtr intPtr = ResolutionStateData.MethodInfoStoreGeneric_GetTypedEntity_Public_TEntity_String_Match_0<TEntity>.Pointer;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataKey);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TEntity>(intPtr3, false, true);
		}

		/// <summary>
		/// Invokes the specialization for T and returns the result as an Il2CppSystem list proxy,
		/// or null when the native call yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<T> GetEntityList<T>(string dataKey, Match match) where T : Entity
		{
			IntPtr intPtr = ResolutionStateData.MethodInfoStoreGeneric_GetEntityList_Public_List_1_T_String_Match_0<T>.Pointer;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataKey);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exc;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.List<T> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Resolving the method through il2cpp_object_get_virtual_method runs the override of the
		/// object's actual runtime class, not just this class's version.
		/// </summary>
		public unsafe override string ToString()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** src = null;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResolutionStateData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), intPtr, src, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
		/// then runs the native parameterless constructor on it. Without that last call the object
		/// would stay as freshly allocated, zeroed memory with no constructor logic applied.
		/// </summary>
		public unsafe ResolutionStateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr))
		{
			IntPtr intPtr2 = ResolutionStateData.NativeMethodInfoPtr__ctor_Public_Void_0;
			global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc;
			global::System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor. The
		/// allocating constructor above chains to this one.
		/// </summary>
		public ResolutionStateData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit integer directly in native memory at the field's offset, with
		/// no method call involved.
		/// </summary>
		public unsafe int CurrentState
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_CurrentState));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_CurrentState)) = value;
			}
		}

		/// <summary>
		/// The field is one byte. Any non-zero byte reads as true, and writes store exactly 1 or 0.
		/// </summary>
		public unsafe bool Completed
		{
			get
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_Completed)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_Completed)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The field holds a pointer to a native dictionary. The getter wraps it, or returns null
		/// when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> AdditionalData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_AdditionalData));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
                }
                return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// is informed of the new reference; a raw pointer write would bypass it. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_AdditionalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern as AdditionalData. The getter's proxy is typed as the base
		/// Action; TypedReturningAction asks the native side for a specific subtype.
		/// </summary>
		public unsafe  Canis.actions.Action ReturningAction
		{
			get
			{
				// Reads the raw reference stored in the field; zero means no action is set.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_ReturningAction));
				 Canis.actions.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the write barrier, the same way as AdditionalData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ResolutionStateData.NativeFieldInfoPtr_ReturningAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned only in the static constructor and stay fixed for
		/// the process afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

		private static readonly IntPtr NativeFieldInfoPtr_Completed;

		private static readonly IntPtr NativeFieldInfoPtr_AdditionalData;

		private static readonly IntPtr NativeFieldInfoPtr_ReturningAction;

		/// <summary>
		/// Holds the open generic definition and is read only by the matching store class to build
		/// specializations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TypedReturningAction_Public_TAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ResolutionStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityID_Public_Void_String_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_String_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntityList_Public_Void_String_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityID_Public_EntityID_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypedEntity_Public_TEntity_String_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityList_Public_List_1_T_String_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Has one closed instance per TAction. Its static constructor turns TAction's native class
		/// into a reflection Type, makes the generic method concrete through MakeGenericMethod, and
		/// converts the result back into a native method pointer. This only works if
		/// Il2CppClassPointerStore&lt;TAction&gt; already holds a resolved class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TypedReturningAction_Public_TAction_0<TAction>
		{
			static MethodInfoStoreGeneric_TypedReturningAction_Public_TAction_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAction>.NativeClassPtr))
				});
				MethodInfo genericMethod = new MethodInfo(IL2CPP.il2cpp_method_get_object(ResolutionStateData.NativeMethodInfoPtr_TypedReturningAction_Public_TAction_0, Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr)).MakeGenericMethod(typeArguments);
				ResolutionStateData.MethodInfoStoreGeneric_TypedReturningAction_Public_TAction_0<TAction>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}

			/// <summary>
			/// Set once per TAction and then reused by every TypedReturningAction call with that
			/// type.
			/// </summary>
			internal static readonly IntPtr Pointer;
		}

		/// <summary>
		/// Same specialization steps as the TypedReturningAction store, keyed by TEntity and built
		/// from the GetTypedEntity definition.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetTypedEntity_Public_TEntity_String_Match_0<TEntity>
		{
			static MethodInfoStoreGeneric_GetTypedEntity_Public_TEntity_String_Match_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntity>.NativeClassPtr))
				});
				MethodInfo genericMethod = new MethodInfo(IL2CPP.il2cpp_method_get_object(ResolutionStateData.NativeMethodInfoPtr_GetTypedEntity_Public_TEntity_String_Match_0, Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr)).MakeGenericMethod(typeArguments);
				ResolutionStateData.MethodInfoStoreGeneric_GetTypedEntity_Public_TEntity_String_Match_0<TEntity>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}

			/// <summary>
			/// Set once per TEntity and then reused by every GetTypedEntity call with that type.
			/// </summary>
			internal static readonly IntPtr Pointer;
		}

		/// <summary>
		/// Same steps again for GetEntityList, with one closed method pointer per element type T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetEntityList_Public_List_1_T_String_Match_0<T>
		{
			static MethodInfoStoreGeneric_GetEntityList_Public_List_1_T_String_Match_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				});
				MethodInfo genericMethod = new MethodInfo(IL2CPP.il2cpp_method_get_object(ResolutionStateData.NativeMethodInfoPtr_GetEntityList_Public_List_1_T_String_Match_0, Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr)).MakeGenericMethod(typeArguments);
				ResolutionStateData.MethodInfoStoreGeneric_GetEntityList_Public_List_1_T_String_Match_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}

			/// <summary>
			/// Set once per T and then reused by every GetEntityList call with that type.
			/// </summary>
			internal static readonly IntPtr Pointer;
		}
	}
}
