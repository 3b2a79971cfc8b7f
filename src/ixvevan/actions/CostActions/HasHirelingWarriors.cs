/*
 * Wraps a class from the IL2CPP runtime so that each of its members forwards to native code. The
 * static constructor looks up the class, its _faction field and its method handles once and caches
 * them in static fields, and every later member reads those cached pointers. CanBePaid and execute
 * look up the override for the wrapped object's actual class, pass their arguments as an array of
 * pointers and rethrow any native exception. They then turn the returned pointer into a bool or a
 * pooled wrapper. The nested class does the same for an iterator object tied to execute, reaching
 * its fields by offset and calling its enumerator methods directly.
 */
using System;
using Canis.actions;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using ixvevan.data;

namespace ixvevan.actions.CostActions;

/// <summary>
/// Holds no managed data of its own: every member reads or calls into the native object behind the
/// pointer passed to the constructor.
/// </summary>
public class HasHirelingWarriors : global::Canis.actions.CostAction
{
	/// <summary>
	/// Field handle for the native _faction field, used only to ask the runtime for the field's
	/// byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__faction;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Factions_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	static HasHirelingWarriors()
	{
		// Resolved by assembly, namespace and class name and stored in the shared pointer store,
		// where the nested class's constructor later looks it up as its parent.
		Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.CostActions", "HasHirelingWarriors");
		// Runs the native class initializer before any field offset or method handle is used, so
		// native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr);
		HasHirelingWarriors.NativeFieldInfoPtr__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr, "_faction");
		// Methods are looked up by metadata token, not by name, so these tokens have to match the
		// methods of the ixvevan.dll actually loaded.
		HasHirelingWarriors.NativeMethodInfoPtr__ctor_Public_Void_Factions_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr, 100665517);
		HasHirelingWarriors.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr, 100665518);
		HasHirelingWarriors.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr, 100665519);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native object is created here.
	/// </summary>
	public HasHirelingWarriors(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48864, XrefRangeEnd = 48872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBePaid(Context context)
	{
		// The returned pointer is thrown away; the call only checks the wrapper's own pointer
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// runtime_invoke reads its arguments as an array of native pointers, so a one-slot array
		// on the stack holds the pointer for context.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Looks up the override for the object's runtime class, so a native subclass's CanBePaid
		// runs instead of the method named by the cached handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasHirelingWarriors.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Has to come before the unbox: if the native call threw, intPtr2 is not a valid boxed
		// result, and the exception is raised as a managed one here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// runtime_invoke returns value types boxed, so the bool is read through the pointer to the
		// box's payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48872, XrefRangeEnd = 48877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<global::Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// execute takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasHirelingWarriors.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null instead of a wrapper around nothing; any other pointer gets a
		// wrapper from the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(intPtr3);
	}

	public unsafe Factions _faction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the offset the runtime reports,
			// and the Factions value is copied out of that address by value.
			return *(Factions*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Factions*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction)) = value;
		}
	}

	/// <summary>
	/// Records the native nested type name that this class is mapped to, which the static
	/// constructor below also uses to look it up.
	/// </summary>
	[ObfuscatedName("ixvevan.actions.CostActions.HasHirelingWarriors+<execute>d__3")]
	public sealed class _execute_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the iterator's state field, read and written through __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the item the iterator currently exposes, reached through __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the thread id stored in the iterator, reached through
		/// __l__initialThreadId.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _execute_d__3()
		{
			// Found as a nested type of the outer class, so this relies on the outer class pointer
			// already being in the store.
			Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasHirelingWarriors>.NativeClassPtr, "<execute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr);
			HasHirelingWarriors._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, "<>1__state");
			HasHirelingWarriors._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, "<>2__current");
			HasHirelingWarriors._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665520);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665521);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665522);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665523);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665524);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665525);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665526);
			HasHirelingWarriors._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHirelingWarriors._execute_d__3>.NativeClassPtr, 100665527);
		}

		/// <summary>
		/// Wraps an existing native iterator object; it does not start a new iteration.
		/// </summary>
		public _execute_d__3(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Called through the cached handle directly, without a virtual lookup, since these
			// handles are final implementations on a sealed type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Advances the native iterator; its state and current fields change on the native
			// side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// false means the sequence has no further item; the current value should be read only
			// after a true result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Returns the native current item, with a zero pointer mapped to null, so an
				// iterator positioned before or after its items can yield null here.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48839, XrefRangeEnd = 48844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Forwards to the native Reset; whatever it does, including throwing, comes back as a
			// managed exception from the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Non-generic form of Current; the same item comes back typed as
				// Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48844, XrefRangeEnd = 48846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns a wrapper for the native enumerator, or null when native code returns zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<global::Canis.actions.Action>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Non-generic counterpart of the method above, with a zero pointer handled the same
			// way.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Raw int state of the native iterator, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field holds the raw native object pointer, which is then wrapped or
				// mapped to null.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address of the reference slot inside the iterator object, computed from the same
				// field offset as the getter.
				IntPtr ptr = intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// A reference stored into a heap object goes through the GC write barrier so that
				// the collector tracks the new reference; the int fields in this class are written
				// directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id kept in the native iterator, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}
	}
}
