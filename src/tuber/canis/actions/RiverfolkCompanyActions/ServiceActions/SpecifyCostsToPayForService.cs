/*
 * Wraps the native game class SpecifyCostsToPayForService so managed code can create it, read and
 * write its fields, and call its methods. Static constructors look up the native class, field and
 * method handles once. Every property and method then uses those handles in one of two ways: it
 * reads or writes memory at the object's base plus a field offset, or it calls
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Two nested wrappers
 * expose native helper classes. One holds a shared instance and a cached integer delegate; the
 * other is an enumerator of actions that keeps a back reference to its owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using tuber.canis;
using tuber.canis.entities.PlayableClasses;
using Canis.actions;
using Canis.actions.serialized;
using ixvevan.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

public class SpecifyCostsToPayForService : TuberAction
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c". Its static constructor finds that class
	/// through the outer class's pointer, so using it also forces SpecifyCostsToPayForService's
	/// static constructor to run first.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.SpecifyCostsToPayForService+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor. A null argument array is
		/// passed because that native method takes no parameters.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc means the native constructor threw. This check must come before the
			// object is used, so that a failed construction surfaces as a managed exception
			// instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native parameterless method and returns its int. The runtime hands the result
		/// back boxed, so il2cpp_object_unbox yields a pointer to the payload, which is then read
		/// as an int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861)]
		public unsafe int _execute_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This unbox only runs after the exception check, so a failed call never reaches this
			// read of the returned pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// This is the path used when a native pointer is wrapped for managed code.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", filled by the static constructor and used
		/// by both accessors below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		public unsafe static SpecifyCostsToPayForService.__c __9
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
			// a zero pointer in the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			// Static fields have no object base, so the stored pointer is copied into a local
			// through its address. Zero means nothing is stored and maps to null; any other
			// pointer is wrapped by the pool.
			get
			{
				nint value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint pointer = value;
				if (((nint)(void*)pointer) == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SpecifyCostsToPayForService.__c>(pointer);
			}
		}

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__8_0", which holds a Func&lt;int&gt;
		/// delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Same static-field pattern as __9. The getter returns null until the native side has
		/// stored a delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int> __9__8_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
				nint pointer = value;
				if (((nint)(void*)pointer) == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(pointer);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__8_0_Internal_Int32_0;

		/// <summary>
		/// The order matters. The nested class is found inside the outer class's pointer, and it is
		/// initialized so its static storage exists. Only then are its fields looked up by native
		/// name and its methods by metadata token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SpecifyCostsToPayForService.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecifyCostsToPayForService.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService.__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService.__c>.NativeClassPtr, 100677814);
			NativeMethodInfoPtr__execute_b__8_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService.__c>.NativeClassPtr, 100677815);
		}
	}

	/// <summary>
	/// Proxy for the native class "&lt;execute&gt;d__8", an enumerator of Canis.actions.Action
	/// values. It keeps its own state, current value, initial thread id and owner in native fields.
	/// Callers drive it through MoveNext and the Current getters, and each of those calls its
	/// native counterpart.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.SpecifyCostsToPayForService+<execute>d__8")]
	public sealed class _execute_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native non-generic enumerator wrapped for managed use. A zero pointer from
		/// native code comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			if (((nint)(void*)intPtr2) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				result = enumerator;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs here.
		/// </summary>
		public _execute_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native int field "&lt;&gt;1__state", read and written in place. For example, if the
		/// field offset is 16, the int sits 16 bytes past the object's start. As a value field, it
		/// needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current". The getter reads the stored pointer at the field
		/// offset and returns null for zero, or a pooled wrapper otherwise.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)ptr;
				if (((nint)(void*)pointer) == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write here could leave the
			// collector unaware of the stored object.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "&lt;&gt;l__initialThreadId", accessed in place like __1__state and
		/// with no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back reference to the owning SpecifyCostsToPayForService, stored in "&lt;&gt;4__this".
		/// Writes to it use the same write barrier as __2__current.
		/// </summary>
		public unsafe SpecifyCostsToPayForService __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)ptr;
				if (((nint)(void*)pointer) == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SpecifyCostsToPayForService>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this enumerator. Any exception it throws is rethrown on
		/// the managed side.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed native bool is unboxed and read; true means a
		/// new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246340, XrefRangeEnd = 246388)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly, so
		/// whatever that getter does runs on every access. A zero result becomes null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = num;
				Canis.actions.Action result;
				if (((nint)(void*)intPtr2) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Canis.actions.Action action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					result = action;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246388, XrefRangeEnd = 246393)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, typed as Il2CppSystem.Object. It goes through its own native getter
		/// and returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = num;
				Il2CppSystem.Object result;
				if (((nint)(void*)intPtr2) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator over Canis.actions.Action, wrapped through the
		/// pool, or null if native code returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246393, XrefRangeEnd = 246395)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			if (((nint)(void*)intPtr2) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
				result = enumerator;
			}
			return result;
		}

		/// <summary>
		/// These field and method handles are filled once by the static constructor below. Every
		/// accessor in this class reads them, so they have to be resolved before any instance
		/// member is used.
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

		/// <summary>
		/// Finds the class through the outer class pointer and initializes it. It then resolves the
		/// four fields by their native names and the methods by token, using the class pointer set
		/// on the first line.
		/// </summary>
		static _execute_d__8()
		{
			Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, "<execute>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677816);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677817);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677818);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677819);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677820);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677821);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677822);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService._execute_d__8>.NativeClassPtr, 100677823);
		}
	}

	/// <summary>
	/// Handle for the native field "corporateGrifter", which holds a RiverfolkCompanyPlayer
	/// reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_corporateGrifter;

	/// <summary>
	/// Reads the player reference straight from the object's memory. Zero maps to null, and any
	/// other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe RiverfolkCompanyPlayer corporateGrifter
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corporateGrifter));
			nint pointer = *(nint*)ptr;
			if (((nint)(void*)pointer) == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the player is stored through the GC write barrier;
			// a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corporateGrifter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native field "prices", a dictionary from RiverfolkService to int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prices;

	/// <summary>
	/// The getter wraps the native dictionary pointer itself rather than building a managed copy,
	/// so entries added or changed through it land in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> prices
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prices));
			nint pointer = *(nint*)ptr;
			if (((nint)(void*)pointer) == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native bool field "vagabondItemCostsPaid".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vagabondItemCostsPaid;

	/// <summary>
	/// Read and written as a raw bool at the field offset. As a value field, it needs no write
	/// barrier.
	/// </summary>
	public unsafe bool vagabondItemCostsPaid
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondItemCostsPaid));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondItemCostsPaid)) = value;
		}
	}

	/// <summary>
	/// Handle for the native field that stores the Resolution value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Resolution_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0;

	/// <summary>
	/// Reads Resolution through the native getter, not through the backing field. The boxed
	/// ActResolution is unboxed and its value copied out.
	/// </summary>
	public unsafe BuyRiverfolkService.ActResolution Resolution
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BuyRiverfolkService.ActResolution*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct access to the storage behind Resolution. Writing here changes the native field
	/// without going through any native setter.
	/// </summary>
	public unsafe BuyRiverfolkService.ActResolution _Resolution_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolution_k__BackingField));
			return *(BuyRiverfolkService.ActResolution*)(void*)ptr;
		}
		set
		{
			*(BuyRiverfolkService.ActResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolution_k__BackingField)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_Resolution_Private_set_Void_ActResolution_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_Dictionary_2_RiverfolkService_Int32_TuberMatch_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native three-argument
	/// constructor. The arguments go into a stack array in signature order: ptr[0] is the player,
	/// ptr[1] is prices and ptr[2] is tm. A null argument becomes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 246398, RefRangeEnd = 246400, XrefRangeStart = 246395, XrefRangeEnd = 246398)]
	public unsafe SpecifyCostsToPayForService(RiverfolkCompanyPlayer corporateGrifter, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> prices, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr))
	{
		nint exc;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(corporateGrifter);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prices);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_Dictionary_2_RiverfolkService_Int32_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception is raised here, after allocation, so the
		// wrapper already points at the native object that failed to initialize.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native virtual execute method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Resolves the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs. A zero result is
	/// returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246400, XrefRangeEnd = 246406)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (((nint)(void*)intPtr2) == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Handle for the native virtual HandleReturningAction method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	/// <summary>
	/// Passes returningAction to the native virtual method in a one-element argument array.
	/// Dispatch goes to the override for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246406, XrefRangeEnd = 246409)]
	public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native protected virtual MakeSerializedAction method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Passes the match to the native virtual method and wraps the returned SerializedAction, or
	/// returns null when native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246409, XrefRangeEnd = 246415)]
	public unsafe override SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		SerializedAction result;
		if (((nint)(void*)intPtr) == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			SerializedAction serializedAction = Il2CppObjectPool.Get<SerializedAction>(intPtr);
			result = serializedAction;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native SpecifyCostsToPayForService without running its native constructor.
	/// </summary>
	public SpecifyCostsToPayForService(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then initializes it. Field
	/// handles are then resolved by native name and method handles by token. Both nested wrappers
	/// look up their classes through the pointer set on the first line, so this must run before
	/// them.
	/// </summary>
	static SpecifyCostsToPayForService()
	{
		Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SpecifyCostsToPayForService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr);
		NativeFieldInfoPtr_corporateGrifter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, "corporateGrifter");
		NativeFieldInfoPtr_prices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, "prices");
		NativeFieldInfoPtr_vagabondItemCostsPaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, "vagabondItemCostsPaid");
		NativeFieldInfoPtr__Resolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, "<Resolution>k__BackingField");
		NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, 100677807);
		NativeMethodInfoPtr_set_Resolution_Private_set_Void_ActResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, 100677808);
		NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_Dictionary_2_RiverfolkService_Int32_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, 100677809);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, 100677810);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, 100677811);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecifyCostsToPayForService>.NativeClassPtr, 100677812);
	}
}
