/*
 * Exposes a native IL2CPP cost-action object to managed code through a wrapper that holds only the
 * object's pointer. Each of the three static constructors first resolves its class pointer and
 * then uses it to look up the native field and method descriptors that the properties and methods
 * below depend on. Fields are read and written in place at the offset the runtime reports. Methods
 * are forwarded through il2cpp_runtime_invoke, and any native exception is rethrown before the
 * result is converted back. The two nested types wrap a closure object and an iterator object
 * whose names tie them to CanBePaid and execute.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Soldedex.context;
using Canis.actions;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions.CostActions
{
	/// <summary>
	/// Keeps no managed state of its own, so each member reads or calls through to the native
	/// object at the pointer given to the constructor.
	/// </summary>
	public class HasPiecesInPlay : CostAction
	{
		/// <summary>
		/// The class pointer must be stored and the class initialised before the field and method
		/// lookups, because each lookup takes that pointer as its first argument.
		/// </summary>
		static HasPiecesInPlay()
		{
			Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasPiecesInPlay");
			// Initialises the native class so its static state is ready before any of its methods
			// are invoked through the descriptors below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr);
			HasPiecesInPlay.NativeFieldInfoPtr__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr, "_faction");
			// Methods are located by metadata token rather than by name, so these tokens must
			// match the native image that is loaded.
			HasPiecesInPlay.NativeMethodInfoPtr__ctor_Public_Void_Match_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr, 100680032);
			HasPiecesInPlay.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr, 100680033);
			HasPiecesInPlay.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr, 100680034);
		}

		/// <summary>
		/// Wraps an object that already exists: no native constructor runs here, so the pointer
		/// must already refer to a constructed instance of this class.
		/// </summary>
		public HasPiecesInPlay(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed directly by the native object's field, so a write here is visible at once to
		/// native code that reads the field.
		/// </summary>
		public unsafe Factions _faction
		{
			get
			{
				// Adds the field's runtime offset to the object's base address and reads the enum
				// by value from that address.
				return *(Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay.NativeFieldInfoPtr__faction));
			}
			// A value-type field is written straight into memory with no write barrier, unlike the
			// reference fields in the nested types.
			set
			{
				*(Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay.NativeFieldInfoPtr__faction)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269122L, XrefRangeEnd = 269127L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a subclass's execute runs. A native exception comes back in ptr and does
			// not unwind through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasPiecesInPlay.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// used only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null; any other pointer is wrapped through the object pool,
			// which may return an existing wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Forwards to the native CanBePaid override of the object's class and returns its boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269127L, XrefRangeEnd = 269152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanBePaid(global::Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// stack array holds the context's object pointer. A null context is passed as a zero
			// pointer.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Dispatch is virtual, as in execute, so the override for the object's real class is
			// the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasPiecesInPlay.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool comes back boxed, so it is read from the box's data after unboxing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// These descriptors are filled once by the static constructor and shared by every
		/// instance; the properties and methods read them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__faction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

		/// <summary>
		/// Wraps a native closure object. Its factionEntity field holds an IHasBoardPieces, and its
		/// method takes a TuberBoardNode and returns a bool.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CostActions.HasPiecesInPlay+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass3_0()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<HasPiecesInPlay.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPiecesInPlay.__c__DisplayClass3_0>.NativeClassPtr);
				HasPiecesInPlay.__c__DisplayClass3_0.NativeFieldInfoPtr_factionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPiecesInPlay.__c__DisplayClass3_0>.NativeClassPtr, "factionEntity");
				HasPiecesInPlay.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay.__c__DisplayClass3_0>.NativeClassPtr, 100680035);
				HasPiecesInPlay.__c__DisplayClass3_0.NativeMethodInfoPtr__CanBePaid_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay.__c__DisplayClass3_0>.NativeClassPtr, 100680036);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasPiecesInPlay.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr ptr;
				// Invoked directly with the exact descriptor, without a virtual lookup, since a
				// constructor is not dispatched by class.
				IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// A reference field: a read maps a zero pointer to null and any other pointer to a
			/// pooled wrapper.
			/// </summary>
			public unsafe IHasBoardPieces factionEntity
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay.__c__DisplayClass3_0.NativeFieldInfoPtr_factionEntity));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHasBoardPieces>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
					// the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay.__c__DisplayClass3_0.NativeFieldInfoPtr_factionEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the closure's native method on node with a non-virtual invoke, using whatever
			/// factionEntity holds at that moment. It returns the unboxed bool, and a null node is
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269107L, XrefRangeEnd = 269108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CanBePaid_b__0(TuberBoardNode node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay.__c__DisplayClass3_0.NativeMethodInfoPtr__CanBePaid_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_factionEntity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CanBePaid_b__0_Internal_Boolean_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps a native iterator object. Its three fields are its state counter, the current
		/// Action and the creating thread's id, and its methods forward to the native MoveNext,
		/// Current, Reset, Dispose and GetEnumerator.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CostActions.HasPiecesInPlay+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			static _execute_d__2()
			{
				// As with the closure type, the lookup goes through the outer class pointer, which
				// must already be resolved.
				Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasPiecesInPlay>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr);
				HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, "<>1__state");
				HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, "<>2__current");
				HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680037);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680038);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680039);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680040);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680041);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680042);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680043);
				HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPiecesInPlay._execute_d__2>.NativeClassPtr, 100680044);
			}

			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A plain int read and written in place at its runtime offset, with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					// A zero pointer in the current slot is returned as null rather than as a
					// wrapper.
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through the GC write barrier because this field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another plain int field, accessed at its offset in the same way as the state
			/// counter.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPiecesInPlay._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Calls the native Dispose directly on this object with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native iterator and unboxes the returned bool. Under the IEnumerator
			/// contract, Current is meaningful only after this returns true.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				// Returns the native current Action, or null when the native getter yields a zero
				// pointer.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments; any exception it raises surfaces
			/// here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269108L, XrefRangeEnd = 269113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// The non-generic Current, wrapped as Il2CppSystem.Object, with null for a zero
				// pointer.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Returns the native generic enumerator as an Il2CppSystem interface wrapper, or null
			/// for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269113L, XrefRangeEnd = 269115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
			}

			/// <summary>
			/// The non-generic counterpart of the method above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HasPiecesInPlay._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Descriptors for the iterator's fields and methods, set once by its static
			/// constructor and shared by all of its wrappers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
