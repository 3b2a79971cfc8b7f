/*
 * Wraps a native IL2CPP game action object so managed code can read its fields and call its
 * methods. Each static constructor runs once and looks up native handles: the class by assembly,
 * namespace and name, fields by name, and methods by metadata token. The properties add a field's
 * native offset to the object's base address to read or write it in place. The methods pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke. A native exception becomes a
 * managed one, and a non-zero returned pointer is wrapped through Il2CppObjectPool. The nested __c
 * resolves handles for a nested native class and exposes only its two constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.ElectricEyrieActions;

public partial class ElectricEyrieDaylightAction : global::Canis.actions.Action
{
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.ElectricEyrieActions.ElectricEyrieDaylightAction+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested class's native static field "&lt;&gt;9". It is found by name in
		/// the static constructor below, like every other NativeFieldInfoPtr field in __c.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		private static readonly nint NativeFieldInfoPtr___9__3_6;

		private static readonly nint NativeFieldInfoPtr___9__3_10;

		private static readonly nint NativeFieldInfoPtr___9__3_11;

		private static readonly nint NativeFieldInfoPtr___9__3_12;

		private static readonly nint NativeFieldInfoPtr___9__3_13;

		private static readonly nint NativeFieldInfoPtr___9__3_14;

		private static readonly nint NativeFieldInfoPtr___9__3_9;

		private static readonly nint NativeFieldInfoPtr___9__3_3;

		private static readonly nint NativeFieldInfoPtr___9__3_4;

		private static readonly nint NativeFieldInfoPtr___9__3_18;

		private static readonly nint NativeFieldInfoPtr___9__3_19;

		private static readonly nint NativeFieldInfoPtr___9__3_22;

		private static readonly nint NativeFieldInfoPtr___9__3_25;

		private static readonly nint NativeFieldInfoPtr___9__3_26;

		private static readonly nint NativeFieldInfoPtr___9__3_27;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, so each token
		/// must match the loaded native image. The long names only record the native method's
		/// signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_0_Internal_ValueTuple_2_Suits_Int32_TuberPlayArea_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_1_Internal_Int32_ValueTuple_2_Suits_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_6_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_10_Internal_Boolean_KeyValuePair_2_Factions_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_11_Internal_Int32_KeyValuePair_2_Factions_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_12_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_13_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_14_Internal_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_9_Internal_Boolean_Tuple_3_TuberBoardNode_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_3_Internal_Boolean_ValueTuple_2_Suits_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_4_Internal_Suits_ValueTuple_2_Suits_Int32_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_18_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_19_Internal_Entity_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_22_Internal_ValueTuple_2_TuberBoardNode_Dictionary_2_Factions_Int32_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_25_Internal_Boolean_ValueTuple_2_TuberBoardNode_Il2CppReferenceArray_1_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_26_Internal_TuberBoardNode_ValueTuple_2_TuberBoardNode_Il2CppReferenceArray_1_Entity_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_27_Internal_Il2CppReferenceArray_1_Entity_ValueTuple_2_TuberBoardNode_Il2CppReferenceArray_1_Entity_0;

		/// <summary>
		/// Finds the nested class through the outer class's native pointer, so that pointer must
		/// already be set before this lookup can succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_6");
			NativeFieldInfoPtr___9__3_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_10");
			NativeFieldInfoPtr___9__3_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_11");
			NativeFieldInfoPtr___9__3_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_12");
			NativeFieldInfoPtr___9__3_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_13");
			NativeFieldInfoPtr___9__3_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_14");
			NativeFieldInfoPtr___9__3_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_9");
			NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_3");
			NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_4");
			NativeFieldInfoPtr___9__3_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_18");
			NativeFieldInfoPtr___9__3_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_19");
			NativeFieldInfoPtr___9__3_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_22");
			NativeFieldInfoPtr___9__3_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_25");
			NativeFieldInfoPtr___9__3_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_26");
			NativeFieldInfoPtr___9__3_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_27");
			// Unlike the fields, the methods are looked up by numeric token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682126);
			NativeMethodInfoPtr__execute_b__3_0_Internal_ValueTuple_2_Suits_Int32_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682127);
			NativeMethodInfoPtr__execute_b__3_1_Internal_Int32_ValueTuple_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682128);
			NativeMethodInfoPtr__execute_b__3_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682129);
			NativeMethodInfoPtr__execute_b__3_10_Internal_Boolean_KeyValuePair_2_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682130);
			NativeMethodInfoPtr__execute_b__3_11_Internal_Int32_KeyValuePair_2_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682131);
			NativeMethodInfoPtr__execute_b__3_12_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682132);
			NativeMethodInfoPtr__execute_b__3_13_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682133);
			NativeMethodInfoPtr__execute_b__3_14_Internal_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682134);
			NativeMethodInfoPtr__execute_b__3_9_Internal_Boolean_Tuple_3_TuberBoardNode_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682135);
			NativeMethodInfoPtr__execute_b__3_3_Internal_Boolean_ValueTuple_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682136);
			NativeMethodInfoPtr__execute_b__3_4_Internal_Suits_ValueTuple_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682137);
			NativeMethodInfoPtr__execute_b__3_18_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682138);
			NativeMethodInfoPtr__execute_b__3_19_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682139);
			NativeMethodInfoPtr__execute_b__3_22_Internal_ValueTuple_2_TuberBoardNode_Dictionary_2_Factions_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682140);
			NativeMethodInfoPtr__execute_b__3_25_Internal_Boolean_ValueTuple_2_TuberBoardNode_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682141);
			NativeMethodInfoPtr__execute_b__3_26_Internal_TuberBoardNode_ValueTuple_2_TuberBoardNode_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682142);
			NativeMethodInfoPtr__execute_b__3_27_Internal_Il2CppReferenceArray_1_Entity_ValueTuple_2_TuberBoardNode_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682143);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call set exc to a non-zero exception pointer, this throws it as a
			// managed exception; otherwise it returns and construction completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	    /// <summary>
	    /// Wraps an existing native object by pointer without running any native constructor.
	    /// Returned pointers are turned into __c instances through this path.
	    /// </summary>
	    public __c(System.IntPtr pointer) : base(pointer)
	    {
	    }
	}

	/// <summary>
	/// Handle for the instance field "decrees", whose offset the property below adds to the object
	/// address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_decrees;

	private static readonly nint NativeFieldInfoPtr_didBattle;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_ElectricEyrieDaylightAction_Match_SerializedElectricEyrieDaylightAction_0;

	/// <summary>
	/// Reads and writes the native List of Suits stored directly in the object. Reads look it up
	/// again each time instead of caching a wrapper, so a change made on the native side is seen at
	/// once.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits> decrees
	{
		get
		{
			// Address of the field is the object base plus the field's native offset. For example,
			// base 0x1000 plus offset 0x18 gives 0x1018, and the list pointer is read from there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decrees));
			nint ownedPointer = *(nint*)num;
			global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits> result;
			// A zero pointer means the native field holds no list, so the property returns null
			// instead of a wrapper around address zero.
			if (ownedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits>>(ownedPointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decrees)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is read and written as one byte in place at the field's offset.
	/// </summary>
	public unsafe bool didBattle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didBattle));
			// Any non-zero byte reads as true, so a stored 2 also gives true.
			return *(sbyte*)num != 0;
		}
		// The setter always writes exactly 1 or 0.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didBattle)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Resolves the native class once from the "ixvevan.dll" image, then initializes it and caches
	/// every field and method handle this wrapper uses.
	/// </summary>
	static ElectricEyrieDaylightAction()
	{
		Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.ElectricEyrieActions", "ElectricEyrieDaylightAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr);
		NativeFieldInfoPtr_decrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "decrees");
		NativeFieldInfoPtr_didBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "didBattle");
		// Method tokens for this class; the nested __c uses its own set of tokens.
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, 100682121);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, 100682122);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, 100682123);
		NativeMethodInfoPtr_Deserialize_Public_Static_ElectricEyrieDaylightAction_Match_SerializedElectricEyrieDaylightAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, 100682124);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public ElectricEyrieDaylightAction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and runs its native constructor with the given Match.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288351, RefRangeEnd = 288352, XrefRangeStart = 288343, XrefRangeEnd = 288351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricEyrieDaylightAction(global::Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One argument slot holds the Match pointer. Il2CppObjectBaseToPtr is used for it rather
		// than the NotNull form, so how a null m is handled is left to the native side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// The native constructor is invoked directly on the new object, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native execute method and returns the sequence of actions it produces, or null if
	/// the native call returns a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288352, XrefRangeEnd = 288358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
	{
		// Checks that this wrapper has a live native object before anything is invoked; the
		// returned pointer itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// execute takes no arguments, so a null argument array is passed.
		void** argptrs = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's execute runs rather than always this class's version.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argptrs, out exc);
		// A native exception is rethrown here, before the return value is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ownedPointer = num;
		global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
		// A zero pointer from native code becomes a null result.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as an Il2CppSystem IEnumerable of actions through the object
			// pool.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ownedPointer);
		}
		return result;
	}

	/// <summary>
	/// Asks the native object to build its serialized form for the given Match, using virtual
	/// dispatch so that overrides are honored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288358, XrefRangeEnd = 288363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One argument slot holds the Match pointer, which may be zero if match is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Dispatch is virtual, as in execute, so the native override for the object's real class
		// produces the serialized action.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ownedPointer = num;
		global::Canis.actions.serialized.SerializedAction result;
		// A null native result is returned as null, not wrapped.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The non-zero pointer is wrapped as a SerializedAction through the object pool.
			result = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(ownedPointer);
		}
		return result;
	}

	/// <summary>
	/// Static native factory that rebuilds an action from a Match and its serialized data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288363, XrefRangeEnd = 288375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ElectricEyrieDaylightAction Deserialize(global::Canis.Match match, SerializedElectricEyrieDaylightAction serialized)
	{
		nint exc = default(nint);
		// The two argument slots must stay in the native signature's order: match first, then
		// serialized.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialized);
		// A static method has no instance, so IntPtr.Zero is passed as the target.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ElectricEyrieDaylightAction_Match_SerializedElectricEyrieDaylightAction_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ownedPointer = num;
		ElectricEyrieDaylightAction result;
		// If the native factory returns a null pointer, the method returns null.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped as an ElectricEyrieDaylightAction through the object
			// pool.
			result = Il2CppObjectPool.Get<ElectricEyrieDaylightAction>(ownedPointer);
		}
		return result;
	}
}
