/*
 * Binds managed wrappers to several native IL2CPP classes nested inside MoveXPiecesToTarget, so
 * managed code can reach their fields and methods. Each static constructor finds its nested class
 * by name under the outer class pointer and initializes it. It then caches field handles by name
 * and method handles by token in static readonly fields. Properties add a field's runtime offset
 * to the object's native address to read or write the field in place. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception, and object
 * results map back to pooled wrappers, with a zero pointer becoming null.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.actions;

public partial class MoveXPiecesToTarget : ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState>
{
	[ObfuscatedName("tuber.canis.actions.MoveXPiecesToTarget+<DetermineBanditEffect>d__23")]
	public sealed partial class _DetermineBanditEffect_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field. Like every static readonly handle in
		/// this class, it can only be assigned in the static constructor below, so it is usable
		/// only after that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Each handle from here to the "&lt;alliedPlayer&gt;5__14" one pairs with one name string
		/// in the static constructor. The managed field name may differ freely, but the string must
		/// match the native field name character for character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mi_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__movingEntity_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__additionalEntities_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__path_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__bandit_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__s_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__rs_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__parentUndo_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__vp_5__10;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap10;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap11;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap12;

		private static readonly IntPtr NativeFieldInfoPtr__alliedPlayer_5__14;

		/// <summary>
		/// The method handles below are resolved by token, not by name. They stay bound to the
		/// intended native methods only while the tokens in the static constructor match the native
		/// metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The handle names spell out each native method's visibility, virtual flags and return
		/// type, such as Boolean for MoveNext and Action for the generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters here. The nested class pointer must be stored and the native class
		/// initialized before any field or method lookup, since every later call reads that stored
		/// pointer.
		/// </summary>
		static _DetermineBanditEffect_d__23()
		{
			// The nested class is found by its native name under MoveXPiecesToTarget's class
			// pointer, so this relies on the outer class pointer already being set in its own
			// store.
			Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<DetermineBanditEffect>d__23");
			// Runs the native class's static initialization up front, before any of its members
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr);
			// Field names keep the angle brackets of the native names and must match them exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__mi_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<mi>5__2");
			NativeFieldInfoPtr__movingEntity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<movingEntity>5__3");
			NativeFieldInfoPtr__additionalEntities_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<additionalEntities>5__4");
			NativeFieldInfoPtr__path_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<path>5__5");
			NativeFieldInfoPtr__bandit_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<bandit>5__6");
			NativeFieldInfoPtr__s_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<s>5__7");
			NativeFieldInfoPtr__rs_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<rs>5__8");
			NativeFieldInfoPtr__parentUndo_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<parentUndo>5__9");
			NativeFieldInfoPtr__vp_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<vp>5__10");
			NativeFieldInfoPtr___7__wrap10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>7__wrap10");
			NativeFieldInfoPtr___7__wrap11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>7__wrap11");
			NativeFieldInfoPtr___7__wrap12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<>7__wrap12");
			NativeFieldInfoPtr__alliedPlayer_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, "<alliedPlayer>5__14");
			// Each method is looked up by token in the same class. The tokens form one consecutive
			// run, one per handle, in the order the handles are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674673);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674674);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674675);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674676);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674677);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674678);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674679);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674680);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674681);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetermineBanditEffect_d__23>.NativeClassPtr, 100674682);
		}
	}

	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles use nint, which is the same type as the IntPtr used by the other classes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_ally;
		private static readonly nint NativeFieldInfoPtr_finalToMove;
		/// <summary>
		/// Resolves the class and then its three field handles by name, so that the properties
		/// below can turn each handle into a byte offset.
		/// </summary>
		static __c__DisplayClass21_0()
		{
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget.__c__DisplayClass21_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<>c__DisplayClass21_0");
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget.__c__DisplayClass21_0>.NativeClassPtr);
		    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
		    NativeFieldInfoPtr_ally = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget.__c__DisplayClass21_0>.NativeClassPtr, "ally");
		    NativeFieldInfoPtr_finalToMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget.__c__DisplayClass21_0>.NativeClassPtr, "finalToMove");
		}
		/// <summary>
		/// Only a getter is exposed. It boxes the Nullable&lt;Factions&gt; stored inline in the
		/// object into a new native box and wraps that box, so the caller gets a copy and changes
		/// to it never reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Factions> ally
		{
			get
			{
				// The field address is the object's native base plus the field's offset in bytes.
				// The NotNull conversion throws for a wrapper with no native object instead of
				// yielding an address near zero.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ally));
				return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The int lives inline in the native object, so both accessors read and write it directly
		/// through a pointer, with no boxing and no write barrier.
		/// </summary>
		public unsafe int finalToMove
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalToMove));
				// Reads four bytes at the field address. For example, with the object at address A
				// and an offset of 16, the value comes from A+16.
				return *(int*)fieldPtr;
			}
			set
			{
				// Writes straight into the native object. No GC barrier is needed because an int
				// holds no object reference.
				int* fieldPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalToMove));
				*fieldPtr = value;
			}
		}

		public unsafe MoveXPiecesToTarget __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a raw object pointer, which is read first and then mapped to a
				// wrapper.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				MoveXPiecesToTarget result;
				// A zero pointer means the native field holds null, so null is returned rather
				// than a wrapper around nothing. Otherwise the pool supplies the wrapper for that
				// pointer.
				if (objectPtr == IntPtr.Zero) result = null;
				else result = Il2CppObjectPool.Get<MoveXPiecesToTarget>(objectPtr);
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The reference is stored through the GC write barrier so the collector sees it. A
				// null value converts to a zero pointer, which clears the field, while the owning
				// object itself must not be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a single Match reference and one method turning a
	/// Canis.actions.Action into a SerializedAction.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.MoveXPiecesToTarget+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__2_Internal_SerializedAction_Action_0;

		/// <summary>
		/// Reads and writes follow the same pointer, null and write-barrier rules as the reference
		/// property in the class above.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Match result;
				if (objectPtr == IntPtr.Zero) result = null;
				else result = Il2CppObjectPool.Get<Match>(objectPtr);
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class and passes its pointer to the pointer
		/// constructor below to bind the wrapper. It then runs the native parameterless constructor
		/// on that object.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so null is passed for the argument array.
			// Any exception it raises is rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211257, XrefRangeEnd = 211259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.actions.serialized.SerializedAction _MakeSerializedStateMachineAction_b__2(Canis.actions.Action ba)
		{
			// A discarded call that throws early if this wrapper has no native object, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot per argument. il2cpp_runtime_invoke receives the array as void**, and
			// the slot holds the native pointer of ba, or zero when ba is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ba);
			// The native method runs on this object with ba as its only argument, and its result
			// comes back as a raw object pointer.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__2_Internal_SerializedAction_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = returnedPtr;
			Canis.actions.serialized.SerializedAction result;
			// A zero result becomes null. Any other pointer is mapped to a SerializedAction
			// wrapper through the object pool.
			if (returnedPtr == IntPtr.Zero) result = null;
			else result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(resultPtr);
			return result;
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running the
		/// native constructor. The parameterless constructor relies on it.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same order as above: find the nested class, initialize it, then resolve the
		/// one field by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "match");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100674669);
			NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__2_Internal_SerializedAction_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100674670);
		}
	}

	/// <summary>
	/// Mirrors the class above in the opposite direction. It holds a Match reference and one method
	/// that turns a SerializedAction back into a Canis.actions.Action.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.MoveXPiecesToTarget+<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_Action_SerializedAction_0;

		/// <summary>
		/// Identical in shape to the match property above, but bound to this class's own field
		/// handle, since offsets are looked up per class.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Match result;
				if (objectPtr == IntPtr.Zero) result = null;
				else result = Il2CppObjectPool.Get<Match>(objectPtr);
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr +
				                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation and native construction follow the same steps as the constructor of the class
		/// above, using this class's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211259, XrefRangeEnd = 211261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.actions.Action _Deserialize_b__0(Canis.actions.serialized.SerializedAction sba)
		{
			// Fails early on a wrapper without a native object, before sba is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sba);
			// Passes sba's native pointer, or zero for a null sba, as the only argument and gets
			// back a raw Action pointer.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_Action_SerializedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = returnedPtr;
			Canis.actions.Action result;
			// A zero result maps to null, and any other pointer maps to a pooled
			// Canis.actions.Action wrapper.
			if (returnedPtr == IntPtr.Zero) result = null;
			else result = Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
			return result;
		}

		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class the same way. Its two tokens directly follow the ones used by the
		/// class above, one for the constructor and one for the method.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "match");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100674671);
			NativeMethodInfoPtr__Deserialize_b__0_Internal_Action_SerializedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100674672);
		}
	}
}
