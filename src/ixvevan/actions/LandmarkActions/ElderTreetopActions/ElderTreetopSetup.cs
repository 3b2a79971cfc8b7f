/*
 * Lets managed code create the native ElderTreetopSetup class and call into it through the IL2CPP
 * runtime. Each invoking member packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a method handle that a static constructor cached. It then turns any
 * native exception into a managed one and converts the result back into a managed value or
 * wrapper. A type's static constructor must run before its other members, because they read the
 * class, field and method handles it stores. Field properties read and write native memory at
 * looked-up offsets, and reference stores go through the GC write barrier. Overridable methods are
 * resolved against the object's runtime class, so a native override runs instead of the base body.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace ixvevan.actions.LandmarkActions.ElderTreetopActions;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object; every override below forwards
/// to native code and does none of the work itself.
/// </summary>
public class ElderTreetopSetup : SimpleLandmarkSetup
{
	/// <summary>
	/// Wraps a native nested class that has three static fields (one holding an instance of this
	/// class, two holding delegates) and two instance methods that take an Entity and return a bool
	/// or an EntityID from native code.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ixvevan.actions.LandmarkActions.ElderTreetopActions.ElderTreetopSetup+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor and used by the static
		/// properties below with il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; each
		/// wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__7_0_Internal_EntityID_Entity_0;

		/// <summary>
		/// Construction happens in two steps: the chained constructor allocates an uninitialised
		/// native object and binds this wrapper to it, then the body runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			void** param = null;
			// The handle is invoked directly, without a virtual lookup, so exactly the resolved
			// constructor runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// A non-zero exception pointer from native code is rethrown here as a managed
			// exception, so a failed native constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the allocating constructor above chains here after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43863, XrefRangeEnd = 43870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnCompleted_b__6_0(Entity e)
		{
			// The result is discarded; the call is made only for its check on this before the
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack. The plain Il2CppObjectBaseToPtr conversion
			// on the next line turns a null e into a zero pointer, so the native method receives
			// null instead of this wrapper throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions are rethrown before the result is touched, so the unbox below only
			// runs on a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so unboxing yields a pointer to the stored bool,
			// which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same calling path as the method above, except that the native result is a reference and
		/// is wrapped instead of unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _MakeSerializedStateMachineAction_b__7_0(Entity e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The Entity argument is passed as its object pointer, or as zero when e is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__7_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is handed to the pool, which supplies
			// a managed EntityID wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
		}

		/// <summary>
		/// Runs once before first use. It finds the nested native class by its name under
		/// ElderTreetopSetup's class pointer and initialises it natively. It then caches the field
		/// handles by name and the method handles by token.
		/// </summary>
		static __c()
		{
			// The class pointer is stored first, because every later lookup in this constructor
			// reads it.
			Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, "<>c");
			// Native static initialisation has to run before the static fields read by the
			// properties below can hold their values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr, "<>9__7_0");
			// The method tokens are consecutive, and each must match the native method whose
			// signature its wrapper assumes, or the argument packing no longer fits.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr, 100665032);
			NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr, 100665033);
			NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__7_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup.__c>.NativeClassPtr, 100665034);
		}

		/// <summary>
		/// Getter copies the native static field into a local pointer and wraps it, giving null for
		/// zero. Setter stores the wrapper's pointer, and null stores zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr objectPointer;
				// The static getter writes the field's pointer-sized value into objectPointer,
				// whose address is passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				IntPtr intPtr = objectPointer;
				return (__c)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr));
			}
			set
			{
				// A null value becomes a zero pointer here, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as __9, for a static field that holds a
		/// Func&lt;Entity, bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__6_0
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &objectPointer);
				IntPtr intPtr = objectPointer;
				// The wrapper handed back is created as the type this property names.
				return (Il2CppSystem.Func<Entity, bool>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path, for a static field that holds a Func&lt;Entity,
		/// EntityID&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__7_0
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &objectPointer);
				IntPtr intPtr = objectPointer;
				return (Il2CppSystem.Func<Entity, EntityID>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object that has one bool field, ignoreAdjacency, and one method that
	/// returns a bool for a TuberBoardNode.
	/// </summary>
	[ObfuscatedName("ixvevan.actions.LandmarkActions.ElderTreetopActions.ElderTreetopSetup+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to compute ignoreAdjacency's byte offset inside the native object on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ignoreAdjacency;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Read and written in place at the field's native offset, which is asked for on every
		/// access instead of being stored.
		/// </summary>
		public unsafe bool ignoreAdjacency
		{
			get
			{
				// Object address plus field offset gives the address of the stored bool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAdjacency));
				return *(bool*)(void*)intPtr;
			}
			// Writes exactly 1 or 0 into the byte, so native code sees a canonical bool; for
			// example, true stores 1 and false stores 0.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAdjacency)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same two-step construction as the other helper: allocate the native object, bind this
		/// wrapper, then run the native parameterless constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElderTreetopSetup.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper object without constructing it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43870, XrefRangeEnd = 43872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetValidPlacements_b__0(TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class under ElderTreetopSetup, initialises it, then caches
		/// one field handle and two method handles; the class pointer has to be set before those
		/// lookups.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<ElderTreetopSetup.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElderTreetopSetup.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_ignoreAdjacency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup.__c__DisplayClass3_0>.NativeClassPtr, "ignoreAdjacency");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup.__c__DisplayClass3_0>.NativeClassPtr, 100665035);
			NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup.__c__DisplayClass3_0>.NativeClassPtr, 100665036);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind OnCompleted. It has fields for an int state, the
	/// current Action, a thread id, the owning ElderTreetopSetup, an UndoNode, a landmark Entity,
	/// an IEnumerator of actions and a list enumerator. Only the pointer constructor is exposed
	/// here, so instances come from native code.
	/// </summary>
	[ObfuscatedName("ixvevan.actions.LandmarkActions.ElderTreetopActions.ElderTreetopSetup+<OnCompleted>d__6")]
	public sealed class _OnCompleted_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Eight field handles and ten method handles, all filled by this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__landmarkEntity_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The raw native int is read and written at its offset with no checks, so a value set here
		/// is exactly what the native methods see next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the stored pointer and wraps it, giving null for zero.
		/// The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
		/// the new reference, which a plain pointer write would bypass.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				// The object pointer is fetched once and used for both the barrier call and the
				// field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field that is read and written directly at its offset, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning ElderTreetopSetup, stored through the write barrier like
		/// every reference field here.
		/// </summary>
		public unsafe ElderTreetopSetup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (ElderTreetopSetup)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElderTreetopSetup>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UndoNode&lt;TuberMatch&gt; reference field, read by offset and written through the write
		/// barrier.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (UndoNode<TuberMatch>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity reference field, using the same offset read and barrier write.
		/// </summary>
		public unsafe Entity _landmarkEntity_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmarkEntity_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Entity)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmarkEntity_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator reference field, typed as the generic IEnumerator of Action.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.IEnumerator<Action>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field with a getter only. The bytes at the field offset are boxed by
		/// il2cpp_value_box into a new object, so the returned Enumerator is a copy, and advancing
		/// it leaves the native field unchanged.
		/// </summary>
		public unsafe List<TuberPlayerEntity>.Enumerator __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				// Boxing needs the struct's native class pointer, taken from the pointer store for
				// List<TuberPlayerEntity>.Enumerator.
				return new List<TuberPlayerEntity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<TuberPlayerEntity>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs the native Dispose on this object directly; nothing is returned, and only a native
		/// exception is passed on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43872, XrefRangeEnd = 43932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43932, XrefRangeEnd = 43935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43935, XrefRangeEnd = 43938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally2()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly, so any
		/// logic in that getter applies.
		/// </summary>
		public unsafe Action go
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; otherwise the pool wraps the result as an Action.
				return (Action)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2));
			}
		}

		/// <summary>
		/// Non-generic Current; the result is wrapped only as a plain Il2CppSystem.Object, so
		/// callers must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object gp
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43938, XrefRangeEnd = 43943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43943, XrefRangeEnd = 43945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Il2CppSystem.Collections.Generic.IEnumerator<Action>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		}

		/// <summary>
		/// Resolves the nested enumerator class under ElderTreetopSetup, initialises it, then
		/// caches eight field handles by name and ten method handles by token.
		/// </summary>
		static _OnCompleted_d__6()
		{
			Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, "<OnCompleted>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr);
			// Field names are looked up exactly as the native class spells them; a mismatch leaves
			// that handle unusable for the offset reads above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__undoNode_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<undoNode>5__2");
			NativeFieldInfoPtr__landmarkEntity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<landmarkEntity>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, "<>7__wrap4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665037);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665038);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665039);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665040);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665041);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665042);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665043);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665044);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665045);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup._OnCompleted_d__6>.NativeClassPtr, 100665046);
		}

		/// <summary>
		/// Binds this wrapper to a native enumerator object that already exists.
		/// </summary>
		public _OnCompleted_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's constructors and overrides, all filled by the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0;

	/// <summary>
	/// Builds a native ElderTreetopSetup from an optional starting substate, an array of piece IDs
	/// and the match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElderTreetopSetup(Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> currentState, Il2CppReferenceArray<EntityID> pieceIDs, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr))
	{
		IntPtr exc;
		// Three argument slots, in native parameter order: state, piece IDs, match. The nullable
		// state is passed as a pointer to its unboxed data, because value-type arguments go to
		// il2cpp_runtime_invoke by address. Its wrapper therefore must not be null, while pieceIDs
		// and tm become zero pointers when they are null.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currentState));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pieceIDs);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tm);
		// The constructor handle is invoked directly on the freshly allocated native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native ElderTreetopSetup from only the match, by running the native one-argument
	/// constructor on a newly allocated object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 43038, RefRangeEnd = 43039, XrefRangeStart = 43038, XrefRangeEnd = 43039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ElderTreetopSetup(TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr))
	{
		IntPtr exc;
		// One argument slot; a null match is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 43945, RefRangeEnd = 43951, XrefRangeStart = 43945, XrefRangeEnd = 43945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public override unsafe Landmarks GetLandmarkType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Landmarks*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43970, XrefRangeEnd = 43972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43972, XrefRangeEnd = 43974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetGameLogKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43974, XrefRangeEnd = 43980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> OnCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (Il2CppSystem.Collections.Generic.IEnumerable<Action>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43980, XrefRangeEnd = 44009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> MakeSerializedStateMachineAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>>(intPtr2);
	}

	/// <summary>
	/// Resolves the class from the ixvevan.dll image by namespace and name and initialises it
	/// natively. It then caches all eight method handles by token, which every wrapper above
	/// depends on.
	/// </summary>
	static ElderTreetopSetup()
	{
		// The nested types' static constructors look themselves up under this class pointer, so it
		// has to be resolved for them to work.
		Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions.ElderTreetopActions", "ElderTreetopSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderTreetopSetup>.NativeClassPtr, 100665030);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; both allocating constructors chain here
	/// right after il2cpp_object_new.
	/// </summary>
	public ElderTreetopSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
