/*
 * Wraps a native IL2CPP object for an action that carries a hireling entity and an integer damage
 * amount, so that managed code can read its fields and call its methods. Each field property reads
 * or writes raw memory at an offset that is looked up from a field handle. Each method packs its
 * arguments into a pointer array and calls a native method handle through il2cpp_runtime_invoke,
 * then raises any native exception as a managed one and maps a zero result pointer to null. The
 * static constructors fill the field and method handles, so they must run before any member is
 * used. A nested class wraps a native enumerable of actions that belongs to this class and uses
 * the same access pattern.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// Managed view of one native action object. It keeps none of the action's data itself, only the
/// native pointer passed to the base class, so each field read or write goes straight to native
/// memory.
/// </summary>
public class HirelingDamageAction : TuberAction
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;execute&gt;d__5", which implements both the
	/// enumerable and the enumerator interfaces for actions. Its four fields are exposed as
	/// properties, and its interface methods forward to native code.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.BattleActions.HirelingDamageAction+<execute>d__5")]
	public sealed class _execute_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field, set by the static constructor and turned
		/// into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the "&lt;&gt;4__this" field, which refers back to the owning
		/// HirelingDamageAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The method handles below are found by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer state of the native object, read and written in place; because it is a value
		/// field, the setter stores the four bytes directly with no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native base address plus the field's offset;
				// with an offset of 16, the int is read from base + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field reads as null; any other pointer is turned into a
				// managed wrapper through Il2CppObjectPool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// plain write, so that the native garbage collector sees the new reference. A null
				// value is stored as a zero pointer, because the plain Il2CppObjectBaseToPtr is
				// used here rather than the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer thread id held by the native object, accessed in the same way as the state
		/// field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning action; null and a zero pointer map to each other in both
		/// directions.
		/// </summary>
		public unsafe HirelingDamageAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HirelingDamageAction>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Typed current item, fetched by calling the native getter rather than by reading the
		/// "&lt;&gt;2__current" field, so whatever the native getter does still runs.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The getter takes no arguments, so the argument array pointer stays null.
				IntPtr* ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
				// If the native call threw, exc holds that exception, and this line raises it as a
				// managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = num;
				Canis.actions.Action result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Untyped current item; it follows the same native call pattern as the typed getter, but
		/// the result is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = num;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator and raises any exception it throws.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether there is a current item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285161, XrefRangeEnd = 285189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; unboxing gives its address, and the first byte is
			// read, so 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285189, XrefRangeEnd = 285194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native typed enumerator for this object, or null when the native call gives
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285194, XrefRangeEnd = 285196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = num;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Untyped counterpart of the typed GetEnumerator, with the same mapping of zero to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create or initialize a
		/// native instance.
		/// </summary>
		public _execute_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the nested class is first used. It finds the nested native class under
		/// the outer class pointer, so that pointer must already be set.
		/// </summary>
		static _execute_d__5()
		{
			Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, "<execute>d__5");
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle-bracket
			// prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681781);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681782);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681783);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681784);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681785);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681786);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681787);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction._execute_d__5>.NativeClassPtr, 100681788);
		}
	}

	/// <summary>
	/// Handle for the native "_hireling" field, which holds a TuberHirelingEntity reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hireling;

	/// <summary>
	/// Handle for "_damageAmt", an int field that is read and written in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__damageAmt;

	/// <summary>
	/// Handle for "_source", which holds an IHasBoardPieces reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__source;

	/// <summary>
	/// Handle for "_nodeWhereBattleWas", which holds an Entity reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__nodeWhereBattleWas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberHirelingEntity_Int32_IHasBoardPieces_Entity_TuberMatch_0;

	/// <summary>
	/// Handles for execute and MakeSerializedAction are resolved against the object's runtime class
	/// on each call; the handles for Deserialize and the entity predicate are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_HirelingDamageAction_Match_SerializedHirelingDamageAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_Entity_0;

	/// <summary>
	/// Hireling entity of this action; a zero field reads as null, and setting null writes a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe TuberHirelingEntity _hireling
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Damage amount stored on the native object. This wrapper does no range check, so any int,
	/// including zero or a negative value, is written as given.
	/// </summary>
	public unsafe int _damageAmt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageAmt));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageAmt)) = value;
		}
	}

	/// <summary>
	/// Source of the action, wrapped as IHasBoardPieces on read and stored with the write barrier
	/// on write.
	/// </summary>
	public unsafe IHasBoardPieces _source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Entity stored in "_nodeWhereBattleWas", with the same mapping of null to a zero pointer.
	/// </summary>
	public unsafe Entity _nodeWhereBattleWas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeWhereBattleWas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeWhereBattleWas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs the native execute and returns the enumerable of actions it produces, or null if the
	/// native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285196, XrefRangeEnd = 285202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so an override in the object's actual native class is the one that runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Asks the native object to build its serialized form for the given match; the call is
	/// dispatched virtually, like execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285202, XrefRangeEnd = 285212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack holds the match pointer; a null match is passed
		// as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		SerializedAction result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SerializedAction>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Static factory that rebuilds an action from a Match and its serialized form by calling the
	/// native Deserialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285229, RefRangeEnd = 285230, XrefRangeStart = 285212, XrefRangeEnd = 285229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HirelingDamageAction Deserialize(Match match, SerializedHirelingDamageAction serialized)
	{
		// Two stack slots, in the order of the native parameters: the match first, then the
		// serialized action.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serialized);
		// Deserialize is static, so the instance pointer passed is IntPtr.Zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_HirelingDamageAction_Match_SerializedHirelingDamageAction_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = num;
		// A non-zero result is wrapped as a HirelingDamageAction; a zero result returns null.
		if (num != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<HirelingDamageAction>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Passes one entity to a native predicate method of this action and returns its boolean
	/// result; it calls the handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285230, XrefRangeEnd = 285232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__5_0(Entity child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed native bool the same way MoveNext does: the first byte after unboxing,
		// with non-zero meaning true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Wraps an existing native HirelingDamageAction at the given pointer without creating a native
	/// instance.
	/// </summary>
	public HirelingDamageAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its static initialization, and
	/// then fills each field and method handle. The nested class's static constructor reads the
	/// class pointer stored here.
	/// </summary>
	static HirelingDamageAction()
	{
		Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "HirelingDamageAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr);
		// Field names must match the native field names exactly, because the accessors use only
		// the handles found here.
		NativeFieldInfoPtr__hireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, "_hireling");
		NativeFieldInfoPtr__damageAmt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, "_damageAmt");
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__nodeWhereBattleWas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, "_nodeWhereBattleWas");
		// Method handles are found by metadata token; the token of each handle decides which
		// native method its wrapper calls.
		NativeMethodInfoPtr__ctor_Public_Void_TuberHirelingEntity_Int32_IHasBoardPieces_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, 100681776);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, 100681777);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, 100681778);
		NativeMethodInfoPtr_Deserialize_Public_Static_HirelingDamageAction_Match_SerializedHirelingDamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, 100681779);
		NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingDamageAction>.NativeClassPtr, 100681780);
	}
}
