/*
 * Gives managed code a typed view of a native IL2CPP action object and its three nested helper
 * classes. Each class's static constructor looks up its native class, runs the native class
 * initialization and caches field and method handles. Every member then uses those handles: it
 * reads or writes fields at the byte offset the runtime reports for the wrapped object, or it
 * calls native methods through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. execute returns the native enumerable of Action values. The nested _execute_d__4
 * wrapper exposes an iterator that yields Action values, along with its state, current item and
 * saved locals. Reference values cross the boundary as raw pointers, and a zero pointer reads back
 * as null.
 */
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using tuber;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace lib.actions.AutomatedAllianceActions
{
	/// <summary>
	/// Each instance wraps one native object pointer, which it hands to the base Action wrapper.
	/// Every instance member takes that pointer from this wrapper before it touches a field or
	/// calls a method.
	/// </summary>
	public class AutomatedAllianceSpreadSympathy : Canis.actions.Action
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. Instance accessors ask the runtime
		/// for the byte offset behind a handle on every access. Static accessors pass the handle
		/// straight to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;
		private static readonly IntPtr NativeFieldInfoPtr_gainVP;
		private static readonly IntPtr NativeFieldInfoPtr_logSympathy;
		private static readonly IntPtr NativeFieldInfoPtr_sympathyWarriorOrdering;
		private static readonly IntPtr NativeFieldInfoPtr_sympathyPiecesOrdering;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The token, not the
		/// field name, decides which native method a later il2cpp_runtime_invoke reaches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AutomatedAlliancePlayer_Match_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		static AutomatedAllianceSpreadSympathy()
		{
			// This lookup has to come first, because every later lookup in this constructor, and
			// each nested type's class lookup, starts from this class pointer.
			Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions.AutomatedAllianceActions", "AutomatedAllianceSpreadSympathy");
			// Runs the native class's static initialization before any handle is used, so native
			// static fields such as the two orderings hold their initialized values when they are
			// first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr);
			// Field handles are found by their native field names, so each string must match the
			// native field exactly.
			AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "player");
			AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_gainVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "gainVP");
			AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_logSympathy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "logSympathy");
			AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_sympathyWarriorOrdering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "sympathyWarriorOrdering");
			AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_sympathyPiecesOrdering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "sympathyPiecesOrdering");
			// Methods are found by metadata token. The handles stored here are the ones later
			// passed to il2cpp_runtime_invoke.
			AutomatedAllianceSpreadSympathy.NativeMethodInfoPtr__ctor_Public_Void_AutomatedAlliancePlayer_Match_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, 100663790);
			AutomatedAllianceSpreadSympathy.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, 100663791);
		}

		/// <summary>
		/// Calls the native execute and wraps the enumerable it returns. No managed logic runs
		/// here, and enumerating the result calls into native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29752, XrefRangeEnd = 29758)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
		{
			// The NotNull conversion is called only for its check on this wrapper. Its result is
			// discarded, and the pointer is fetched again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// execute takes no parameters, so a null argument array is passed to the runtime.
			void** ptr = null;
			// The cached handle is first resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatedAllianceSpreadSympathy.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			// obj receives the native exception object, if there is one. A non-zero value is
			// turned into a managed throw here, before the return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer means the native method returned null. Any other pointer is handed to
			// the object pool, which supplies a wrapper of the requested type for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// behind pointer must already be constructed.
		/// </summary>
		public AutomatedAllianceSpreadSympathy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding the alliance player. The getter reads the raw object pointer
		/// stored at the field's offset and wraps it.
		/// </summary>
		public unsafe AutomatedAlliancePlayer player
		{
			get
			{
				// Field address equals object base plus the runtime-reported offset. For example,
				// a base of 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is
				// then read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_player));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutomatedAlliancePlayer>(intPtr2);
			}
			set
			{
				IntPtr object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. The value is converted with the plain
				// conversion, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type flag read and written in place at its offset. No write barrier is used,
		/// because no object reference is stored.
		/// </summary>
		public unsafe bool gainVP
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_gainVP));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_gainVP)) = value;
			}
		}

		/// <summary>
		/// Same direct in-place read and write as gainVP, but at this field's own offset.
		/// </summary>
		public unsafe bool logSympathy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_logSympathy));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_logSympathy)) = value;
			}
		}

		/// <summary>
		/// Static native field, so there is no object base. il2cpp_field_static_get_value copies
		/// the stored pointer into obj, and zero comes back as null. The value is shared by every
		/// instance of the class.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode> sympathyWarriorOrdering
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_sympathyWarriorOrdering, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode>>(obj);
			}
			set
			{
				// Static reference stores pass the object pointer to
				// il2cpp_field_static_set_value. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_sympathyWarriorOrdering, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static comparer over board nodes. It is read and written the same way as
		/// sympathyWarriorOrdering, but through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode> sympathyPiecesOrdering
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_sympathyPiecesOrdering, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceSpreadSympathy.NativeFieldInfoPtr_sympathyPiecesOrdering, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a nested native class that keeps a static instance in __9 and has two methods,
		/// each of which maps a board node to an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("lib.actions.AutomatedAllianceActions.AutomatedAllianceSpreadSympathy+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_Int32_TuberBoardNode_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_1_Internal_Int32_TuberBoardNode_0;

			static __c()
			{
				// The nested class is looked up by its nested name under the outer class pointer,
				// so it depends on that pointer already being set.
				Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr);
				AutomatedAllianceSpreadSympathy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr, "<>9");
				AutomatedAllianceSpreadSympathy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr, 100663794);
				AutomatedAllianceSpreadSympathy.__c.NativeMethodInfoPtr___cctor_b__7_0_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr, 100663795);
				AutomatedAllianceSpreadSympathy.__c.NativeMethodInfoPtr___cctor_b__7_1_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr, 100663796);
			}

			/// <summary>
			/// Creates a new native object in three steps. il2cpp_object_new allocates it,
			/// this(IntPtr) wraps it, and only then is the native parameterless constructor invoked
			/// on it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c>.NativeClassPtr))
			{
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				// A native exception from the constructor is thrown here, after the managed
				// wrapper already exists.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Passes the node to the first native mapping method and unboxes its int result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29696, XrefRangeEnd = 29700)]
			public unsafe int __cctor_b__7_0(TuberBoardNode node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// One-slot argument array on the stack, holding the node's object pointer. The
				// node uses the conversion without the NotNull check, unlike this, so a null node
				// is passed on as zero.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy.__c.NativeMethodInfoPtr___cctor_b__7_0_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value results boxed. il2cpp_object_unbox gives the
				// address of the int inside the box, which is then read.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Same calling pattern as __cctor_b__7_0, but it goes through the second method
			/// handle, so the two can return different ints for the same node.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29700, XrefRangeEnd = 29704)]
			public unsafe int __cctor_b__7_1(TuberBoardNode node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy.__c.NativeMethodInfoPtr___cctor_b__7_1_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Static instance of this nested class, read and written as a raw object pointer, with
			/// zero meaning null.
			/// </summary>
			public unsafe static AutomatedAllianceSpreadSympathy.__c __9
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceSpreadSympathy.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutomatedAllianceSpreadSympathy.__c>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceSpreadSympathy.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a nested native class whose objects carry one Suits value, orderSuit, together
		/// with a bool-returning method that takes a board node.
		/// </summary>
		[ObfuscatedName("lib.actions.AutomatedAllianceActions.AutomatedAllianceSpreadSympathy+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_orderSuit;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0;

			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0>.NativeClassPtr);
				AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeFieldInfoPtr_orderSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0>.NativeClassPtr, "orderSuit");
				AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0>.NativeClassPtr, 100663797);
				AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0>.NativeClassPtr, 100663798);
			}

			/// <summary>
			/// Allocates and constructs a fresh native instance in the same order as the __c
			/// constructor. orderSuit then holds whatever value the native constructor leaves in
			/// it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Calls the native predicate with the node and unboxes the bool result, in the same
			/// way the int methods of __c unbox theirs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29704, XrefRangeEnd = 29708)]
			public unsafe bool _execute_b__0(TuberBoardNode node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Enum field read and written in place at its offset as a Suits value. No write
			/// barrier is used, since it is not a reference.
			/// </summary>
			public unsafe global::ixvevan.data.Suits orderSuit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeFieldInfoPtr_orderSuit));
					return *(global::ixvevan.data.Suits*)((void*)intPtr);
				}
				set
				{
					*(global::ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy.__c__DisplayClass4_0.NativeFieldInfoPtr_orderSuit)) = value;
				}
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native iterator object that yields Action values. It exposes the enumerator and
		/// enumerable calls, plus the fields that carry its position and saved locals between
		/// MoveNext calls.
		/// </summary>
		[ObfuscatedName("lib.actions.AutomatedAllianceActions.AutomatedAllianceSpreadSympathy+<execute>d__4")]
		public sealed class _execute_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the state number, the current item, the creating thread id, the
			/// owning action, and two saved locals: a match and a board node.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__sympathyClearing_5__3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _execute_d__4()
			{
				Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy>.NativeClassPtr, "<execute>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, "<>1__state");
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, "<>2__current");
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, "<>4__this");
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, "<tm>5__2");
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr__sympathyClearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, "<sympathyClearing>5__3");
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663799);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663800);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663801);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663802);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663803);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663804);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663805);
				AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSpreadSympathy._execute_d__4>.NativeClassPtr, 100663806);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose of the iterator, passing no arguments.
			/// Any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Advances the native iterator. A true result means a new action can be read through
			/// CurrentAction, and false means the sequence has ended. The bool comes back boxed and
			/// is unboxed as in the other value-returning calls.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29708, XrefRangeEnd = 29738)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Calls the native generic Current getter instead of reading __2__current directly, so
			/// any logic inside that getter still runs. The value is meaningful only after MoveNext
			/// has returned true.
			/// </summary>
			public unsafe Action CurrentAction
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Whatever that method does, including
			/// throwing, surfaces here as a managed result or exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29738, XrefRangeEnd = 29743)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Non-generic Current, which comes from a separate native getter. It is typed as a
			/// plain Il2CppSystem.Object, so a caller must cast it to use it as an Action.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native generic GetEnumerator. The result is wrapped as an IEnumerator of Action, or
			/// returned as null if the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29743, XrefRangeEnd = 29745)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
			}

			/// <summary>
			/// Native non-generic GetEnumerator. The result is wrapped as a plain IEnumerator, or
			/// returned as null on zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceSpreadSympathy._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Raw int at the offset of the native state field, read and written in place. No check
			/// is made on the value written.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw current-item field. Unlike CurrentAction, the getter reads the stored pointer
			/// directly without calling any native getter. The setter uses a write barrier because
			/// it stores a reference.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
				set
				{
					IntPtr object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written in place. Nothing in this wrapper compares it with
			/// the calling thread.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to the AutomatedAllianceSpreadSympathy instance stored in the iterator.
			/// Like the other reference fields, it is written through a write barrier.
			/// </summary>
			public unsafe AutomatedAllianceSpreadSympathy __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutomatedAllianceSpreadSympathy>(intPtr2);
				}
				set
				{
					IntPtr object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved local holding a TuberMatch, stored as a raw pointer; a zero pointer reads as
			/// null.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr__tm_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr2);
				}
				set
				{
					IntPtr object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved local holding a board node, read and written the same way as _tm_5__2.
			/// </summary>
			public unsafe TuberBoardNode _sympathyClearing_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr__sympathyClearing_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				set
				{
					IntPtr object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(AutomatedAllianceSpreadSympathy._execute_d__4.NativeFieldInfoPtr__sympathyClearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object without running any native constructor.
			/// </summary>
			public _execute_d__4(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
