/*
 * Gives managed code access to the native nested type "<>c" of MechanicalMarquiseDaylightMove and
 * to the instance methods it carries for the execute and BlitzMoveActs paths. The static
 * constructor finds the native class under its parent's class pointer, initializes it, and caches
 * handles for its static fields by name and its methods by metadata token. Every wrapper below
 * depends on those handles, so none of them can work until the static constructor has run. Each
 * wrapper packs this and one argument into a native argument slot and calls il2cpp_runtime_invoke.
 * It then rethrows any native exception and turns the raw result back into a managed wrapper, a
 * bool or a tuple.
 */
using Canis.actions;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Linq;
using tuber.canis.entities;
using IntPtr = System.IntPtr;

namespace tuber.canis.actions.MechanicalMarquiseActions;

public partial class MechanicalMarquiseDaylightMove : Canis.actions.Action
{
	[System.Serializable]
	[ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightMove+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for this class's static fields, each looked up by its exact native field
		/// name in the static constructor; a name that does not match leaves that handle
		/// unresolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_8;

		/// <summary>
		/// Native method handles, one for each wrapper method below plus the constructor, resolved
		/// by metadata token rather than by name, so they stay valid only while the tokens match
		/// the loaded native image.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_2_Internal_EntityID_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_4_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_6_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_5_Internal_EntityID_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_11_Internal_EntityID_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_12_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_1_Internal_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_2_Internal_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_IGrouping_2_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_3_Internal_Boolean_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_5_Internal_Entity_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_6_Internal_EntityID_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_8_Internal_EntityID_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_0_Internal_Int32_Entity_0;

		static __c()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below takes it as the class to search; the nested type is found by its native name
			// under the parent class's pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before any handle is used, so
			// native static state is ready before a wrapper reads or calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by name; for example "<>9" is stored in
			// NativeFieldInfoPtr___9, and each later line pairs one native name with the field
			// named after it.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
			NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_6");
			NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_5");
			NativeFieldInfoPtr___9__7_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_11");
			NativeFieldInfoPtr___9__7_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_12");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
			NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_5");
			NativeFieldInfoPtr___9__8_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_6");
			NativeFieldInfoPtr___9__8_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_8");
			// Method handles come from tokens in one consecutive run, one token for each wrapper
			// in the order they are declared, starting with the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677945);
			NativeMethodInfoPtr__execute_b__7_2_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677946);
			NativeMethodInfoPtr__execute_b__7_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677947);
			NativeMethodInfoPtr__execute_b__7_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677948);
			NativeMethodInfoPtr__execute_b__7_5_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677949);
			NativeMethodInfoPtr__execute_b__7_11_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677950);
			NativeMethodInfoPtr__execute_b__7_12_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677951);
			NativeMethodInfoPtr__BlitzMoveActs_b__8_1_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677952);
			NativeMethodInfoPtr__BlitzMoveActs_b__8_2_Internal_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_IGrouping_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677953);
			NativeMethodInfoPtr__BlitzMoveActs_b__8_3_Internal_Boolean_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677954);
			NativeMethodInfoPtr__BlitzMoveActs_b__8_5_Internal_Entity_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677955);
			NativeMethodInfoPtr__BlitzMoveActs_b__8_6_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677956);
			NativeMethodInfoPtr__BlitzMoveActs_b__8_8_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677957);
			NativeMethodInfoPtr___cctor_b__12_0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677958);
		}

		/// <summary>
		/// Creates the managed wrapper in two steps: il2cpp_object_new allocates the native object
		/// and hands its pointer to the pointer-taking base constructor, and then the body runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed; any
			// exception it raises comes back through intPtr rather than being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe EntityID _execute_b__7_2(TuberBoardNode _)
		{
			// Resolves this to its native pointer before any argument is marshalled. The result is
			// discarded, and the same call is made again as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single stack slot holds the one argument pointer that il2cpp_runtime_invoke reads
			// as its argument array; it lives only for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_2_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Converts a native exception reported through intPtr into a managed throw, so the
			// result below is read only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// A zero return pointer becomes null. Any other pointer is mapped to a managed
			// EntityID wrapper through Il2CppObjectPool, which can hand back an existing wrapper
			// for the same native object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247324, XrefRangeEnd = 247325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__7_4(Entity node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247325, XrefRangeEnd = 247329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__7_6(Entity bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bt);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same result path as _execute_b__7_4: the boxed native bool is unboxed and read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe EntityID _execute_b__7_5(TuberBoardNode _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_5_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// Same conversion as _execute_b__7_2: zero maps to null, and anything else maps to a
			// pooled EntityID wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr3);
		}

		[CallerCount(0)]
		public unsafe EntityID _execute_b__7_11(TuberBoardNode _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_11_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// Null or pooled EntityID wrapper, chosen the same way as in the other TuberBoardNode
			// wrappers.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247329, XrefRangeEnd = 247333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__7_12(Entity bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bt);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_12_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed from the returned object, as in the other Entity
			// predicates.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe Entity _BlitzMoveActs_b__8_1(Entity warrior)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(warrior);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlitzMoveActs_b__8_1_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// The result is an Entity rather than an EntityID, but the mapping is the same: zero
			// gives null, and anything else gives a pooled Entity wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247333, XrefRangeEnd = 247342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<Entity, Il2CppReferenceArray<Entity>> _BlitzMoveActs_b__8_2(IGrouping<Entity, Entity> warriorGrp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(warriorGrp);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlitzMoveActs_b__8_2_Internal_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_IGrouping_2_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed tuple returned by the native call is wrapped as it stands through the
			// tuple's pointer constructor; unlike the reference-returning wrappers, there is no
			// check for a zero pointer here.
			return new Il2CppSystem.ValueTuple<Entity, Il2CppReferenceArray<Entity>>(obj);
		}

		[CallerCount(0)]
		public unsafe bool _BlitzMoveActs_b__8_3(Il2CppSystem.ValueTuple<Entity, Il2CppReferenceArray<Entity>> _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlitzMoveActs_b__8_3_Internal_Boolean_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool predicate's result is unboxed and read in the same way as in the execute
			// wrappers.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe Entity _BlitzMoveActs_b__8_5(Il2CppSystem.ValueTuple<Entity, Il2CppReferenceArray<Entity>> _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlitzMoveActs_b__8_5_Internal_Entity_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// Zero maps to null and anything else to a pooled Entity wrapper, as in
			// _BlitzMoveActs_b__8_1.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr3);
		}
	}
}
