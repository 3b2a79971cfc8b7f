/*
 * Lets managed code drive a native IL2CPP tutorial Action that carries an integer objective ID.
 * Static constructors look up the native class, field and method handles once and cache them in
 * static readonly pointers. Instance members then reach the native object through the pointer held
 * by the wrapper base. execute calls the native virtual method and wraps the native object it
 * returns. The nested class wraps the native iterator type: its MoveNext, Current, Reset, Dispose
 * and GetEnumerator calls, plus raw accessors for its stored fields. After each invoke, native
 * exceptions are rethrown through Il2CppException, and a null native result becomes a null
 * wrapper.
 */
using System;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using tuber.canis;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.match.actions.tutorial
{
	/// <summary>
	/// Instances are only built around an existing native pointer through the IntPtr constructor
	/// below. No member shown here creates a new native object.
	/// </summary>
	public class VagabondAdditionalObjective : Action
	{
		/// <summary>
		/// Runs once before the type is first used. The class handle has to be stored and
		/// initialized first, because every field and method lookup after it searches that handle.
		/// </summary>
		static VagabondAdditionalObjective()
		{
			Il2CppClassPointerStore<VagabondAdditionalObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.tutorial", "VagabondAdditionalObjective");
			// Runs the native class initializer, so native static state is set up before any
			// wrapped member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAdditionalObjective>.NativeClassPtr);
			VagabondAdditionalObjective.NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective>.NativeClassPtr, "objectiveID");
			VagabondAdditionalObjective.NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective>.NativeClassPtr, 100666592);
			VagabondAdditionalObjective.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective>.NativeClassPtr, 100666593);
		}

		/// <summary>
		/// Resolves the override for the object's actual native class with
		/// il2cpp_object_get_virtual_method, rather than invoking the cached handle directly, so a
		/// native subclass's execute is the one that runs. A native exception is rethrown in
		/// managed code before the result is read. A zero result returns null; any other pointer is
		/// wrapped through Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61013, XrefRangeEnd = 61019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<Action> execute()
		{
			// The result is discarded. The call only checks that this wrapper holds a native
			// pointer, so it throws before any native call is made if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAdditionalObjective.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerable<Action> enumerable;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				enumerable = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
			}
			return enumerable;
		}

		/// <summary>
		/// Wraps a native object that already exists. The pointer is handed to the base wrapper and
		/// no native constructor runs.
		/// </summary>
		public VagabondAdditionalObjective(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place. Its address is the native object's base plus
		/// the field offset from il2cpp_field_get_offset; for example, base 0x1000 with offset 0x18
		/// gives 0x1018. Because int is a value type, the setter stores directly without a GC write
		/// barrier, unlike the reference-typed fields in the nested class.
		/// </summary>
		public unsafe int objectiveID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective.NativeFieldInfoPtr_objectiveID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective.NativeFieldInfoPtr_objectiveID)) = value;
			}
		}

		/// <summary>
		/// Set in the static constructor. The offset is fetched from this handle on every access
		/// rather than being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectiveID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Wraps the native nested type &lt;execute&gt;d__2, which the static constructor below
		/// finds by name. Each method invokes its cached native handle directly, with no virtual
		/// lookup. Each property reads or writes one field of the native object at its offset, so
		/// every change lands on the shared native instance at once.
		/// </summary>
		[ObfuscatedName("tuber.match.actions.tutorial.VagabondAdditionalObjective+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native IDisposable.Dispose. Since the native method returns void, the
			/// returned pointer is ignored and only the exception slot is checked.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native call hands back its bool boxed, so the result is unboxed and read as a
			/// bool. Under the IEnumerator contract, true means Current now holds a new item and
			/// false means iteration has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60998, XrefRangeEnd = 61006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;Action&gt;.Current getter and returns the
			/// typed Action, or null when the native value is null.
			/// </summary>
			public unsafe Action nn
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return action;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor is invoked.
			/// </summary>
			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. If the native side throws, the exception
			/// comes back through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61006, XrefRangeEnd = 61011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Current getter. The value is typed as
			/// Il2CppSystem.Object and wrapped the same way as nn.
			/// </summary>
			public unsafe Il2CppSystem.Object no
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Calls the native IEnumerable&lt;Action&gt;.GetEnumerator. The returned enumerator is
			/// wrapped through the pool, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61011, XrefRangeEnd = 61013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Action> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic counterpart, returning an Il2CppSystem.Collections IEnumerator wrapper
			/// with the same null handling.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Raw int at the native field &lt;&gt;1__state, read and written in place at its
			/// offset. A write changes the native iterator's stored state directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field &lt;&gt;2__current. The getter wraps the stored pointer, or returns
			/// null for zero. The setter stores through il2cpp_gc_wbarrier_set_field so the native
			/// garbage collector records the new reference, which a plain pointer write would skip.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int at the native field &lt;&gt;l__initialThreadId, read and written in place
			/// with no write barrier, since it is a value type.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Points back to the owning VagabondAdditionalObjective. It is read and written like
			/// &lt;&gt;2__current, with a write barrier on set.
			/// </summary>
			public unsafe VagabondAdditionalObjective __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					VagabondAdditionalObjective vagabondAdditionalObjective;
					if (intPtr2 == IntPtr.Zero)
					{
						vagabondAdditionalObjective = null;
					}
					else
					{
						vagabondAdditionalObjective = Il2CppObjectPool.Get<VagabondAdditionalObjective>(intPtr2);
					}
					return vagabondAdditionalObjective;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field &lt;tm&gt;5__2 holding a TuberMatch. It uses the same wrap-or-null
			/// getter and write-barrier setter as the other reference fields.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr__tm_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					TuberMatch tuberMatch;
					if (intPtr2 == IntPtr.Zero)
					{
						tuberMatch = null;
					}
					else
					{
						tuberMatch = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field &lt;humanPlayer&gt;5__3 holding a TuberPlayerEntity, handled the same
			/// way as &lt;tm&gt;5__2.
			/// </summary>
			public unsafe TuberPlayerEntity _humanPlayer_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr__humanPlayer_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					TuberPlayerEntity tuberPlayerEntity;
					if (intPtr2 == IntPtr.Zero)
					{
						tuberPlayerEntity = null;
					}
					else
					{
						tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
					}
					return tuberPlayerEntity;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr__humanPlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested type under the outer class handle, so
			/// VagabondAdditionalObjective's handle must already be set for this lookup to succeed.
			/// The native field names, angle brackets included, must match the native type exactly;
			/// the managed property names only mirror them.
			/// </summary>
			static _execute_d__2()
			{
				Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAdditionalObjective>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr);
				VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, "<>1__state");
				VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, "<>2__current");
				VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
				VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, "<>4__this");
				VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, "<tm>5__2");
				VagabondAdditionalObjective._execute_d__2.NativeFieldInfoPtr__humanPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, "<humanPlayer>5__3");
				// Method handles are looked up by token on the nested class handle and are later
				// invoked directly by the wrappers above.
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666594);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666595);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666596);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666597);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666598);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666599);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666600);
				VagabondAdditionalObjective._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAdditionalObjective._execute_d__2>.NativeClassPtr, 100666601);
			}

			/// <summary>
			/// These field handles are cached once here, and each property access looks up its
			/// offset from them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__humanPlayer_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles that the matching wrapper methods above pass straight to
			/// il2cpp_runtime_invoke.
			/// </summary>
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
