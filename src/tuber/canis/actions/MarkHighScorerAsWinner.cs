/*
 * Exposes the native MarkHighScorerAsWinner class and two nested native types to managed code
 * through Il2CppInterop, so every member here calls into the IL2CPP runtime. Each static
 * constructor first stores its native class pointer and then resolves field and method handles
 * against it, and every later call and field access uses those handles. Methods pass their
 * arguments as an array of native pointers to il2cpp_runtime_invoke, turn a returned native
 * exception into a managed one, and then wrap or unbox the result. Fields are read and written at
 * offsets the runtime reports, and reference fields are stored through the garbage collector's
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions;

/// <summary>
/// Instances hold a pointer to a native object, and every member acts on that native object rather
/// than on managed state.
/// </summary>
public class MarkHighScorerAsWinner : Canis.actions.Action
{
	private static readonly nint NativeFieldInfoPtr_invalidFaction;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Factions_0;

	/// <summary>
	/// Passed to il2cpp_object_get_virtual_method in execute, which maps it to the implementation
	/// for the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Invoked directly by _execute_b__2_0, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__execute_b__2_0_Private_Boolean_TuberPlayerEntity_0;

	static MarkHighScorerAsWinner()
	{
		// The class pointer must be stored first, because the initialisation call and every field
		// and method lookup below read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "MarkHighScorerAsWinner");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_invalidFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr, "invalidFaction");
		NativeMethodInfoPtr__ctor_Public_Void_Match_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr, 100674513);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr, 100674514);
		NativeMethodInfoPtr__execute_b__2_0_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr, 100674515);
	}

	/// <summary>
	/// Returns the native sequence for this action, or null when the native call returns a null
	/// reference. Each call runs the native method again rather than reusing an earlier result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209181, XrefRangeEnd = 209187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// Throws before any native work if this object has no native pointer. The returned pointer
		// is discarded here and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// execute takes no arguments, so a null argument array is passed.
		nint* args = null;
		// Resolves the implementation for this object's runtime class, so a native subclass gets
		// its own execute rather than this class's.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Converts a non-zero native exception pointer into a managed exception thrown here. A
		// zero pointer means the call returned normally and the result can be read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer maps to null rather than to an object wrapping nothing.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
	}

	/// <summary>
	/// Calls the native boolean method on this object for one player entity. The call is made
	/// directly on the stored handle and is not dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209187, XrefRangeEnd = 209188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__2_0(TuberPlayerEntity p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// There is one slot per parameter. A null p becomes a zero pointer in that slot, so the
		// native method receives null instead of this call throwing.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Private_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so the bool is read from the box's data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public MarkHighScorerAsWinner(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Factions value stored inline in the native object, at the offset the
	/// runtime reports for the field. That offset is looked up again on every access.
	/// </summary>
	public unsafe Factions invalidFaction
	{
		get
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Factions*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidFaction));
		}
		set
		{
			// Factions is an unmanaged value stored by value, so a plain write is enough; the
			// reference fields in _execute_d__2 need the write barrier instead.
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Factions*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidFaction)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, whose instance methods and static fields are reached
	/// the same way as the outer class's.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("tuber.canis.actions.MarkHighScorerAsWinner+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invoked directly by _execute_b__2_1 with one entity argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__execute_b__2_1_Internal_Int32_TuberPlayerEntity_0;

		static __c()
		{
			// The type is looked up as nested inside the outer class, so this relies on the outer
			// class pointer already being set when it is read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674517);
			NativeMethodInfoPtr__execute_b__2_1_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674518);
		}

		/// <summary>
		/// Creates a new native &lt;&gt;c object and then runs its native constructor.
		/// il2cpp_object_new only allocates, so skipping the invoke would leave the object
		/// unconstructed.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native int-returning method on this object for one entity, then unboxes the
		/// boxed Int32 the runtime hands back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__2_1(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_1_Internal_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by its pointer, with no native constructor
		/// call.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property over the native static field &lt;&gt;9. Reading copies the field's
		/// pointer into a local, and a zero pointer yields null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&valuePtr));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<__c>(valuePtr);
			}
			set
			{
				// A null value stores a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static property over the native field &lt;&gt;9__2_1, which holds a Func from
		/// TuberPlayerEntity to int. Get and set behave as for __9, including null for a zero
		/// pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberPlayerEntity, int> __9__2_1
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&valuePtr));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, int>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;execute&gt;d__2, which exposes both the enumerable and the
	/// enumerator members for Canis.actions.Action items. Its position, current item and saved
	/// locals live in the native fields exposed below.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.MarkHighScorerAsWinner+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__tm_5__2;

		private static readonly nint NativeFieldInfoPtr__highestScorer_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _execute_d__2()
		{
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarkHighScorerAsWinner>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			// Cached in a local so the fourteen lookups below all use the same class pointer.
			nint classPtr = Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
			NativeFieldInfoPtr__highestScorer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<highestScorer>5__3");
			// Method handles are resolved by token in one block. Each method with a member in this
			// class is invoked directly on its handle, with no virtual lookup.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674519);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674520);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674521);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674522);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674523);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674524);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674525);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674526);
		}

		/// <summary>
		/// Runs the native Dispose on this object. Nothing is passed in or returned, but a native
		/// exception is still rethrown here.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native sequence and returns the unboxed bool: true when Current now holds a
		/// new item, and false once the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209145, XrefRangeEnd = 209174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current item through the native generic Current getter, making a fresh native
		/// call each time. Returns null when the getter returns a null reference.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset on this object, and any exception raised natively is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209174, XrefRangeEnd = 209179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current: it matches the generic getter but is typed as Il2CppSystem.Object
		/// and goes through its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this sequence, wrapped as an Il2CppSystem
		/// IEnumerator of Action. Returns null for a null native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209179, XrefRangeEnd = 209181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator, invoking its own native method handle and returning
		/// null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Wraps an existing native &lt;execute&gt;d__2 object by its pointer, with no native
		/// constructor call.
		/// </summary>
		public _execute_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native state integer in place at the field's reported offset. No
		/// copy of the value is kept on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current item as stored natively, returned as a wrapper or as null for a zero
		/// pointer.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
				// a raw write, so the garbage collector sees the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer field read and written in place, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The outer MarkHighScorerAsWinner object this native object refers to, read and written
		/// like __2__current.
		/// </summary>
		public unsafe MarkHighScorerAsWinner __4__this
		{
			get
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<MarkHighScorerAsWinner>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native TuberMatch reference held in the &lt;tm&gt;5__2 field. A zero pointer reads as
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native TuberPlayerEntity reference held in the &lt;highestScorer&gt;5__3 field, read and
		/// written the same way as _tm_5__2.
		/// </summary>
		public unsafe TuberPlayerEntity _highestScorer_5__3
		{
			get
			{
				byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highestScorer_5__3));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highestScorer_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
