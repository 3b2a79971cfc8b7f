/*
 * Exposes a native IL2CPP game action to managed code, holding no managed state of its own. The
 * static constructor finds the native class by assembly, namespace and name, records and
 * initializes it, and caches the field and method handles that every later member needs. execute
 * and MakeSerializedAction call the object's native virtual methods and wrap the returned pointers
 * in pooled managed wrappers. The nested class gives the same access to the native enumerator
 * object that execute returns, and player and transitionTurnNum read and write the native fields
 * in place.
 */
namespace tuber.canis.actions.CorvidConspiracyActions;

using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SetStartingLocationForCorvid : TuberAction
{
	/// <summary>
	/// Field handles are only turned into byte offsets inside the native object, so they are usable
	/// only after the static constructor has filled them in.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;
	private static readonly nint NativeFieldInfoPtr_transitionTurnNum;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Int32_TuberMatch_0;
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Runs once, before any member is used; if a name or token lookup fails here, every accessor
	/// below works with an unset handle.
	/// </summary>
	static SetStartingLocationForCorvid()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SetStartingLocationForCorvid");
		// The nested class's static constructor reads this stored pointer to find its own native
		// type, so this must be set first.
		Il2CppClassPointerStore<SetStartingLocationForCorvid>.NativeClassPtr = classPtr;
		// Native static initialization runs before any field offset or method of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
		NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(classPtr, "transitionTurnNum");
		// Methods are resolved by the number passed to the lookup rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Int32_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680556);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680557);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680558);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs, so the pointer must already
	/// refer to an object of this native class.
	/// </summary>
	public SetStartingLocationForCorvid(nint pointer) : base(pointer)
	{
	}

	public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving against the actual object selects the override of its runtime class, so a
		// native subclass's execute runs instead of this class's.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
		nint exception;
		// execute takes no arguments, so the argument array is null.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// A native exception is rethrown on the managed side before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero means the native call returned null; any other pointer is wrapped through the pool.
		return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(result);
	}

	public unsafe override global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single native parameter; a null match is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Same virtual lookup as execute, so overrides of the serializing method are honoured.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(result);
	}

	/// <summary>
	/// Managed view of the native enumerator object produced by execute; each member forwards to a
	/// native method or reads a native field, as in the outer class.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SetStartingLocationForCorvid+<execute>d__3")]
	public sealed class _execute_d__3 : global::Il2CppSystem.Object
	{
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

		static _execute_d__3()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetStartingLocationForCorvid>.NativeClassPtr, "<execute>d__3");
			Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680559);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680560);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680561);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680562);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680563);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680564);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680565);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680566);
		}

		public _execute_d__3(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared by every parameterless member: the method handle is invoked directly, without
		/// virtual lookup, and any native exception is rethrown. The raw result is an object
		/// pointer or, for MoveNext, a boxed value.
		/// </summary>
		private unsafe nint Invoke(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// A field's address is the object base plus the native offset; for example, with an offset
		/// of 16 the field starts 16 bytes past the object pointer.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		public unsafe bool MoveNext()
		{
			nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// The native call returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			get
			{
				nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
				// Zero maps to null here, as with the other pointer results.
				return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
			return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(result);
		}

		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
			return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Value fields are read and written straight through the computed address, because they
		/// hold no object references.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference; a plain pointer write could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
			}
		}

		/// <summary>
		/// The owning action instance; reads go through the pool, so a zero field gives null.
		/// </summary>
		public unsafe global::tuber.canis.actions.CorvidConspiracyActions.SetStartingLocationForCorvid __4__this
		{
			get
			{
				nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<SetStartingLocationForCorvid>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads the object pointer at the native field offset and wraps it, returning null when the
	/// field holds zero.
	/// </summary>
	public unsafe global::tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer player
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the nested class's reference fields, assignment uses the write barrier, and
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer field, read and written in place at its native offset with no barrier.
	/// </summary>
	public unsafe int transitionTurnNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum)) = value;
		}
	}
}
